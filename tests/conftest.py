"""Helpers for the tests, which run against the site that start.sh started (tests/run.sh does both):
a browser-like page that posts its form back with all its fields, sign-in, and SQL through psql."""
import html
import os
import re
import subprocess
from html.parser import HTMLParser

import pytest
import requests

SITE = "http://127.0.0.1:8080/"


class FormFields(HTMLParser):
    """The fields a browser posts with the page's form: inputs, checked boxes and each select's choice."""

    def __init__(self, text):
        super().__init__()
        self.values, self.buttons, self.select = {}, {}, None
        self.feed(text)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        name, kind = a.get("name"), a.get("type", "text")
        if tag == "input" and name:
            if kind in ("submit", "image"):
                self.buttons[name] = a.get("value", "")
            elif kind != "checkbox" or "checked" in a:
                self.values[name] = a.get("value", "on" if kind == "checkbox" else "")
        elif tag == "select":
            self.select = name
        elif tag == "option" and self.select and ("selected" in a or self.select not in self.values):
            self.values[self.select] = a.get("value", "")

    def handle_endtag(self, tag):
        if tag == "select":
            self.select = None


class Page:
    def __init__(self, session, response):
        self.session, self.response, self.text, self.url = session, response, response.text, response.url

    def name(self, control):
        """The posted name of a control (or its postback target), from its ID: ctl00$MainContent$txtUserId for txtUserId."""
        return re.search(r'(?:name="|__doPostBack\(&#39;)((?:[^"&]*\$)?%s)(?:"|&#39;)' % re.escape(control), self.text).group(1)

    def post(self, button=None, target=None, **values):
        """Posts the form back as a browser does, with the given fields changed (False leaves a box unchecked),
        clicking a submit or image button, or raising a postback event of an HtmlButton or auto-postback list."""
        fields = FormFields(self.text)
        data = dict(fields.values)
        for control, value in values.items():
            data[self.name(control)] = value
        data = {k: v for k, v in data.items() if v is not False}
        if button:
            name = self.name(button)
            data.update({name + ".x": "1", name + ".y": "1"} if name.endswith("btnSelect") else {name: fields.buttons[name]})
        if target:
            data["__EVENTTARGET"] = self.name(target)
        return Page(self.session, self.session.post(self.url, data=data))

    def get(self, path):
        return Page(self.session, self.session.get(SITE + path))

    def alerts(self):
        return [html.unescape(m) for m in re.findall(r"alert\('([^']*)'\)", self.text)]

    def value(self, control):
        return FormFields(self.text).values.get(self.name(control))

    def span(self, control):
        return [html.unescape(t) for t in re.findall(r'<span id="[^"]*%s[^"]*"[^>]*>([^<]*)</span>' % control, self.text)]


def sql(query, *files):
    """Runs SQL (or SQL files) on the site's database and returns its rows, each a list of text values."""
    args = [a for f in files for a in ("-f", f)] if files else ["-c", query]
    out = subprocess.run(["psql", "-h", "127.0.0.1", "-U", "ixrario", "-d", "ixrario", "-qAt", "-F", "|", "-v", "ON_ERROR_STOP=1", *args],
                         env=dict(os.environ, PGPASSWORD="ixrario"), capture_output=True, text=True, check=True).stdout
    return [line.split("|") for line in out.splitlines()]


@pytest.fixture(scope="session", autouse=True)
def seeded_database():
    """The tests start from the schema and seed alone."""
    sql("DROP SCHEMA public CASCADE; CREATE SCHEMA public")
    db = os.path.join(os.path.dirname(__file__), "..", "db")
    sql(None, os.path.join(db, "schema.sql"), os.path.join(db, "seed.sql"))


def add_user(user_id, password="secret1", branch="Head Office", active=True, mobile="01900000000"):
    sql(f"INSERT INTO Branches (BranchName) SELECT '{branch}' WHERE NOT EXISTS (SELECT 1 FROM Branches WHERE BranchName = '{branch}');"
        f"INSERT INTO Users (BranchId, UserId, Name, Password, Email, Mobile, IsActive) SELECT BranchId, '{user_id}', 'Name of {user_id}', "
        f"encode(sha256(convert_to('{password}', 'UTF8')), 'hex'), '{user_id}@example.com', '{mobile}', {active} FROM Branches WHERE BranchName = '{branch}'")


def sign_in(user_id, password):
    session = requests.Session()
    return Page(session, session.get(SITE + "Login.aspx")).post("btnSignIn", txtUserId=user_id, txtPassword=password)


@pytest.fixture
def admin():
    page = sign_in("admin", "admin123")
    assert page.url.endswith("/Default.aspx")
    return page
