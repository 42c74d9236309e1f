"""The start, sign-in, the master page, the dashboard and the error page."""
import os
import re
import subprocess

import requests

from conftest import SITE, Page, add_user, sign_in, sql


def test_a_new_start_keeps_the_data():
    add_user("keeper")
    subprocess.run([os.path.join(os.path.dirname(__file__), "..", "start.sh")], check=True, capture_output=True)
    assert sign_in("keeper", "secret1").url.endswith("/Default.aspx")


def test_sign_in_lands_on_dashboard_with_session(admin):
    assert "ctl00_labelUserId" in admin.text and ">admin</label>" in admin.text


def test_sign_in_refusals_set_no_session():
    add_user("sleeper", "secret1", active=False)
    for user_id, password in [("admin", "wrong"), ("", "admin123"), ("sleeper", "secret1")]:
        page = sign_in(user_id, password)
        assert page.url.endswith("/Login.aspx") and page.alerts()
        assert page.get("Default.aspx").url.endswith("/Login.aspx")


def test_visitor_without_session_is_sent_to_login():
    for path in ["Default.aspx", "Form/Admin/UserProfile.aspx", "Form/Admin/MenuDistribution.aspx"]:
        assert requests.get(SITE + path).url.endswith("/Login.aspx")
    assert requests.get(SITE + "ErrorPage.aspx").url.endswith("/ErrorPage.aspx")


def test_master_shows_user_branch_and_distributed_menus_then_signs_out():
    add_user("clerk", "secret1", branch="Chittagong")
    sql("INSERT INTO MenuDistribution (UserAutoId, MenuId) SELECT u.ID, m.MenuId FROM Users u, Menus m "
        "WHERE u.UserId = 'clerk' AND m.Text IN ('Administration', 'User Profile')")
    page = sign_in("clerk", "secret1")
    assert ">clerk</label>" in page.text and ">Chittagong</label>" in page.text
    assert "data-target='#Administration'" in page.text and "id='Administration'" in page.text
    assert re.findall(r'class="nav-link" href="([^"]*)">([^<]*)</a>', page.text) == [("Form/Admin/UserProfile.aspx", "User Profile")]
    assert '<script src="/Content/scripts/jquery.min.js">' in page.text
    # The menu is bound on postbacks too.
    page = page.get("Form/Admin/UserProfile.aspx").post("btnRefresh")
    assert ">User Profile</a>" in page.text
    page = page.post(target="btnSignOut")
    assert page.url.endswith("/Login.aspx")
    assert page.get("Default.aspx").url.endswith("/Login.aspx")


def test_dashboard_figures_for_the_signed_in_user():
    add_user("seller")
    sql("INSERT INTO ResellerMclistTBL (OwnerCompanyId) VALUES ('seller'), ('seller'), ('seller'), ('other');"
        "INSERT INTO ResellerSale (UserID, SetPrice, IsApproved, IsReject, TransactionYes, AddDate) VALUES "
        "('seller', 100, 'Yes', 'No', 'Success', localtimestamp), ('seller', 50, 'Yes', 'No', 'Success', localtimestamp - interval '2 days'),"
        "('seller', 70, 'Yes', 'Yes', 'Success', localtimestamp), ('seller', 30, 'No', 'No', 'Success', localtimestamp),"
        "('other', 900, 'Yes', 'No', 'Success', localtimestamp);"
        "INSERT INTO otpsales (UsersId, DG_DEL_STATUS, AddDate) SELECT 'seller', 'success', localtimestamp FROM generate_series(1, 5);"
        "INSERT INTO otpsales (UsersId, DG_DEL_STATUS, AddDate) SELECT 'seller', 'success', localtimestamp - interval '3 days' FROM generate_series(1, 2);"
        "INSERT INTO otpsales (UsersId, DG_DEL_STATUS, AddDate) VALUES ('seller', 'failed', localtimestamp)")
    text = sign_in("seller", "secret1").text
    figures = dict(re.findall(r'id="ctl00_MainContent_(\w+)"[^>]*>([^<]*)</label>', text))
    assert figures == {"labelNoofModel": "3", "lblTodaySale": "TK. 100.00", "lblTotalSale": "TK. 150.00", "lblTotalCredit": "TK. "}
    otp = re.findall(r'(Today|Total) OTP Sales</a></div>\s*<div[^>]*>([^<]*)</div>', text)
    assert otp == [("Today", "2"), ("Total", "3")]


def test_error_page_shows_the_dashboard_failure(admin):
    sql("ALTER TABLE ResellerMclistTBL RENAME TO ResellerMclistTBL_away")
    try:
        page = admin.get("Default.aspx")
    finally:
        sql("ALTER TABLE ResellerMclistTBL_away RENAME TO ResellerMclistTBL")
    assert page.url.endswith("/ErrorPage.aspx")
    assert "resellermclisttbl" in page.text.lower() and 'href="Default.aspx"' in page.text
    assert "sb-sidenav" not in page.text
