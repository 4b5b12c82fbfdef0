#!/usr/bin/env python3
"""Stand-in for the page-rank service that the program asks
(http://blog.belteza.xyz/whois/pr/index.php), which can't be had here.

It answers any GET with the records of a text file of 'site|rank' lines, joined by
'::belteza::', as the program reads them. The program reaches it as its HTTP proxy:

    python3 stubs/rank_server.py ranks.txt 8080 &
    http_proxy=http://127.0.0.1:8080 mono bin/Debug/net48/App.exe
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        with open(sys.argv[1], encoding="utf-8") as f:
            records = [line.strip() for line in f if line.strip()]
        body = "::belteza::".join(records).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        pass


if __name__ == "__main__":
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 8080
    HTTPServer(("127.0.0.1", port), Handler).serve_forever()
