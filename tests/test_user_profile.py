"""The User Profile page: list, search, add, select and update users."""
import re

from conftest import add_user, sign_in, sql

FORM = dict(ddlBranchList="1", txtUserFullName="Nadia Rahman", txtUserId="nadia", txtPassword="pass123",
            txtEmail="nadia@example.com", txtMobileNo="01811111111")


def test_added_user_is_listed_and_signs_in(admin):
    page = admin.get("Form/Admin/UserProfile.aspx").post("btnSave", **FORM)
    assert page.alerts() == ["User saved."]
    assert page.post(target="btnSearch", txtSearch="nadia").span("lblFullName") == ["Nadia Rahman"]
    assert page.span("lblCount") == sql("SELECT count(*) FROM Users")[0]
    assert sign_in("nadia", "pass123").url.endswith("/Default.aspx")


def test_save_refusals_add_no_user(admin):
    page = admin.get("Form/Admin/UserProfile.aspx")
    before = sql("SELECT count(*) FROM Users")
    refusals = [({"ddlBranchList": "-1"}, "Please select a branch.")]
    refusals += [({field: ""}, "Please enter full name, user id and password.") for field in ("txtUserFullName", "txtUserId", "txtPassword")]
    refusals += [({"txtUserId": "admin"}, "This user id is already taken.")]
    for change, message in refusals:
        assert page.post("btnSave", **{**FORM, "txtUserId": "refused", **change}).alerts() == [message]
    assert sql("SELECT count(*) FROM Users") == before


def select_user(admin, user_id):
    page = admin.get("Form/Admin/UserProfile.aspx").post(target="btnSearch", txtSearch=user_id)
    return page.post(re.search(r'>%s</span>.*?name="([^"]*btnSelect)"' % user_id, page.text, re.S).group(1))


def test_select_then_update_changes_the_row_and_keeps_an_empty_password(admin):
    add_user("rafiq", "oldpass")
    page = select_user(admin, "rafiq")
    assert page.value("txtUserFullName") == "Name of rafiq" and page.value("hfId") != ""
    assert 'value="Update"' in page.text and 'value="Save"' not in page.text
    page = page.post("btnUpdate", txtUserFullName="Rafiq Islam", txtMobileNo="01922222222", chkIsActive=False)
    assert "Rafiq Islam" in page.span("lblFullName") and 'value="Save"' in page.text
    assert sql("SELECT Name, Mobile, IsActive FROM Users WHERE UserId = 'rafiq'") == [["Rafiq Islam", "01922222222", "f"]]
    sql("UPDATE Users SET IsActive = true WHERE UserId = 'rafiq'")
    assert sign_in("rafiq", "oldpass").url.endswith("/Default.aspx")


def test_update_refusals_leave_the_row(admin):
    add_user("tarek")
    page = select_user(admin, "tarek")
    refusals = [({"ddlBranchList": "-1"}, "Please select a branch."), ({"txtUserId": "admin"}, "This user id is already taken.")]
    refusals += [({field: " "}, "Please enter full name and user id.") for field in ("txtUserFullName", "txtUserId")]
    for change, message in refusals:
        assert page.post("btnUpdate", **{"txtUserFullName": "Changed", **change}).alerts() == [message]
    assert sql("SELECT UserId, Name FROM Users WHERE UserId = 'tarek'") == [["tarek", "Name of tarek"]]


def test_search_by_user_id_and_by_mobile(admin):
    add_user("searchme", mobile="01555000111")
    page = admin.get("Form/Admin/UserProfile.aspx")
    assert page.post(target="btnSearch", txtSearch="searchme").span("lblUserId") == ["searchme"]
    assert page.post(target="btnSearch", txtSearch="01555000111").span("lblUserId") == ["searchme"]


def test_second_page_of_a_long_list(admin):
    sql("INSERT INTO Users (BranchId, UserId, Name, Password, Mobile) SELECT 1, 'pager' || lpad(i::text, 2, '0'), 'Pager', 'x', '0' FROM generate_series(1, 12) i")
    page = admin.get("Form/Admin/UserProfile.aspx").post(target="btnSearch", txtSearch="pager")
    assert len(page.span("lblUserId")) == 10 and page.span("lblCount") == ["12"]
    page = page.post(target="gvList", __EVENTARGUMENT="Page$2")
    assert page.span("lblUserId") == ["pager11", "pager12"]
