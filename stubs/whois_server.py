#!/usr/bin/env python3
"""Stand-in for IANA's whois web page (http://www.iana.org/cgi-bin/whois?q=<domain>).

Serves GET /cgi-bin/whois?q=<domain> on 127.0.0.1, also with the absolute URL as the request
target, as a client that uses it as its http_proxy sends it. The answer names the whois server of
the domain's top-level domain from whois-servers.txt beside this file, or says that nothing matched.
Usage: whois_server.py PORT_FILE  (binds a free port and writes its number to PORT_FILE)
"""
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))


def load_table():
    table = {}
    with open(os.path.join(HERE, "whois-servers.txt"), encoding="utf-8") as f:
        for line in f:
            fields = line.split()
            if fields and not fields[0].startswith("#"):
                table[fields[0].lower()] = fields[1]
    return table


def answer(domain, table):
    tld = domain.rstrip(".").rsplit(".", 1)[-1].lower()
    lines = ["% IANA WHOIS server", ""]
    if tld in table:
        lines += ["% This query returned 1 object", "",
                  "refer:        " + table[tld], "",
                  "domain:       " + tld.upper(), "",
                  "whois:        " + table[tld]]
    else:
        lines += ["% This query returned 0 objects."]
    return "\n".join(lines) + "\n"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        query = parse_qs(url.query).get("q", [""])[0]
        if url.path != "/cgi-bin/whois" or not query:
            self.send_error(404)
            return
        body = answer(query, load_table()).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        pass


def main():
    server = ThreadingHTTPServer(("127.0.0.1", 0), Handler)
    with open(sys.argv[1], "w") as f:
        f.write(str(server.server_address[1]))
    server.serve_forever()


if __name__ == "__main__":
    main()
