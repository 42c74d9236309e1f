"""The Password Change page: pick a branch and a user, set a new password."""
from conftest import add_user, sign_in, sql


def test_changed_password_signs_in_and_the_old_one_does_not(admin):
    add_user("karim", "oldpass", branch="Sylhet")
    add_user("other", branch="Head Office")
    branch, user = sql("SELECT BranchId, ID FROM Users WHERE UserId = 'karim'")[0]
    page = admin.get("Form/Admin/PasswordChange.aspx").post(target="ddlBranchList", ddlBranchList=branch)
    assert ">karim</option>" in page.text and ">other</option>" not in page.text and ">admin</option>" not in page.text
    page = page.post(target="ddlUserlist", ddlUserlist=user)
    assert (page.value("txtFullName"), page.value("txtMobileNo"), page.value("txtEmail")) == ("Name of karim", "01900000000", "karim@example.com")
    assert page.post("btnUpdate", txtNewPassword="newpass").alerts() == ["Password changed."]
    assert sign_in("karim", "newpass").url.endswith("/Default.aspx")
    assert sign_in("karim", "oldpass").url.endswith("/Login.aspx")


def test_update_refusals(admin):
    page = admin.get("Form/Admin/PasswordChange.aspx")
    assert page.post("btnUpdate", txtNewPassword="newpass").alerts() == ["Please select a user."]
    page = page.post(target="ddlBranchList", ddlBranchList="1").post(target="ddlUserlist", ddlUserlist="1")
    assert page.post("btnUpdate", txtNewPassword="").alerts() == ["Please enter the new password."]
    assert sign_in("admin", "admin123").url.endswith("/Default.aspx")
