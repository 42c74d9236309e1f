"""The dashboard's SMS balance check through the page method GetSmsBalance and the gateway stand-in."""
import json
import os

import requests

from conftest import SITE

ACCOUNTS = json.load(open(os.path.join(os.path.dirname(__file__), "..", "stubs", "sms_accounts.json")))


def balance(name):
    # The body as the dashboard's script writes it.
    response = requests.post(SITE + "Default.aspx/GetSmsBalance", data='{name: "%s" }' % name,
                              headers={"Content-Type": "application/json; charset=utf-8"})
    return response.json()["d"]


def test_check_balance_trigger_holds_the_signed_in_user(admin):
    assert 'id="btnCheckBalance"' in admin.text and admin.value("txtUserName") == "admin"
    assert balance("admin") == str(ACCOUNTS["client"]["admin"])


def test_reseller_account_is_asked_of_the_reseller_api():
    assert balance("01711000000") == str(ACCOUNTS["reseller"]["01711000000"])


def test_account_the_gateway_does_not_hold():
    assert balance("nobody").startswith("ERROR")
