#!/usr/bin/env python3
"""Stand-in for the SMS gateway, which can't be had here: a small HTTP server with the gateway's
balance request on its two APIs, GET /api/balance?username=NAME for client accounts and
GET /reseller/balance?username=NAME for reseller accounts. It answers, as plain text, the SMS
balance that sms_accounts.json beside this file holds for that account on that API, and an
error answer for an account that the API does not hold.
Usage: sms_gateway.py [PORT]  (listens on 127.0.0.1, port 8091 unless given)"""
import json
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlsplit

ACCOUNTS = os.path.join(os.path.dirname(os.path.abspath(__file__)), "sms_accounts.json")
APIS = {"/api/balance": "client", "/reseller/balance": "reseller"}


class Gateway(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        name = parse_qs(url.query).get("username", [""])[0]
        if url.path not in APIS:
            status, answer = 404, "ERROR: unknown request"
        else:
            with open(ACCOUNTS) as f:
                accounts = json.load(f)[APIS[url.path]]
            status, answer = (200, str(accounts[name])) if name in accounts else (200, f"ERROR: unknown account {name}")
        body = answer.encode()
        self.send_response(status)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8091), Gateway).serve_forever()
