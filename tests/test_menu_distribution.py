"""The Menu Distribution page: choose which menus a user gets."""
import re

from conftest import add_user, sign_in, sql


def boxes(page):
    """Each menu check box's text, with its posted name and whether it is checked."""
    found = re.findall(r'<input ([^>]*type="checkbox"[^>]*)/><label[^>]*>([^<]*)</label>', page.text)
    return {text: (re.search(r'name="([^"]*)"', attrs).group(1), "checked" in attrs) for attrs, text in found}


def open_user(admin, user_id):
    branch, user = sql(f"SELECT BranchId, ID FROM Users WHERE UserId = '{user_id}'")[0]
    page = admin.get("Form/Admin/MenuDistribution.aspx").post(target="ddlBranchList", ddlBranchList=branch)
    return page.post(target="ddlUserlist", ddlUserlist=user)


def checked(page):
    return sorted(text for text, (name, on) in boxes(page).items() if on)


def test_distributed_menus_make_the_side_menu_and_are_checked_on_reopening(admin):
    add_user("newbie")
    page = open_user(admin, "newbie")
    assert page.value("txtFullName") == "Name of newbie" and checked(page) == []
    chosen = {boxes(page)[text][0]: "on" for text in ("User Profile", "Password Change")}
    assert page.post("btnSave", **chosen).alerts() == ["Menus saved."]
    side = sign_in("newbie", "secret1").text
    assert re.findall(r'class="nav-link" href="[^"]*">([^<]*)</a>', side) == ["User Profile", "Password Change"]
    assert "id='Administration'" in side
    assert checked(open_user(admin, "newbie")) == ["Password Change", "User Profile"]


def test_a_second_level_menu_is_saved_and_checked_on_reopening(admin):
    sql("INSERT INTO Menus (ParentId, Text, URL) SELECT MenuId, 'Branch Users', '~/Form/Admin/UserProfile.aspx' FROM Menus WHERE Text = 'User Profile'")
    add_user("nested")
    page = open_user(admin, "nested")
    page.post("btnSave", **{boxes(page)["Branch Users"][0]: "on"})
    assert checked(open_user(admin, "nested")) == ["Branch Users"]


def test_select_all_then_clear_all_and_save_leaves_no_menu(admin):
    add_user("emptied")
    sql("INSERT INTO MenuDistribution (UserAutoId, MenuId) SELECT u.ID, m.MenuId FROM Users u, Menus m WHERE u.UserId = 'emptied'")
    page = open_user(admin, "emptied").post("btnSelectALL")
    assert all(on for name, on in boxes(page).values())
    page = page.post("btnClearAll")
    assert checked(page) == []
    page.post("btnSave")
    assert sql("SELECT count(*) FROM MenuDistribution d JOIN Users u ON u.ID = d.UserAutoId WHERE u.UserId = 'emptied'") == [["0"]]
    assert "nav-link collapsed" not in sign_in("emptied", "secret1").text


def test_save_without_a_user_is_refused(admin):
    before = sql("SELECT count(*) FROM MenuDistribution")
    page = admin.get("Form/Admin/MenuDistribution.aspx").post("btnSelectALL")
    assert page.post("btnSave").alerts() == ["Please select a user."]
    assert sql("SELECT count(*) FROM MenuDistribution") == before
