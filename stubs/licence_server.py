#!/usr/bin/env python3
"""Stand-in for the TALVILIN licence website: not the real licence server.

It listens on this machine at the address that the program's licenceWebsite setting names by
default (http://127.0.0.1:8765/licence), logs each request to standard error, and always refuses:
every request is answered with licencing.notFound. It never lets a licence be installed.

Run: python3 stubs/licence_server.py   (Ctrl+C stops it)
"""
from http.server import BaseHTTPRequestHandler, HTTPServer

HOST = "127.0.0.1"
PORT = 8765
NOT_FOUND = "LICENCE_NOT_FOUND"  # licencing.notFound


class RefusingHandler(BaseHTTPRequestHandler):
    def do_GET(self):
        body = NOT_FOUND.encode("ascii")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    server = HTTPServer((HOST, PORT), RefusingHandler)
    print("licence server stand-in on http://%s:%d/, refusing every licence" % (HOST, PORT), flush=True)
    try:
        server.serve_forever()
    except KeyboardInterrupt:
        pass
