#!/usr/bin/env python3
"""Stand-in for the chat platform's group service, whose server can't be had here.

Listens on 127.0.0.1 at the port set as qun_port in src/App.config. Each request is one line holding
a group number to join: the number is recorded, printed and answered with "OK <number>"; a line that
is not a group number is answered with "ERROR <line>". Stop it with Ctrl+C.
"""
import os
import re
import socketserver
import xml.etree.ElementTree as ET

CONFIG = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "src", "App.config")
PORT = int(ET.parse(CONFIG).find("appSettings/add[@key='qun_port']").get("value"))
joined = []


class QunHandler(socketserver.StreamRequestHandler):
    def handle(self):
        for raw in self.rfile:
            line = raw.decode("utf-8", "replace").strip()
            if re.fullmatch(r"[1-9][0-9]*", line):
                joined.append(line)
                print("join %s (%d in all)" % (line, len(joined)), flush=True)
                self.wfile.write(("OK %s\n" % line).encode())
            else:
                self.wfile.write(("ERROR %s\n" % line).encode())


if __name__ == "__main__":
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    with socketserver.ThreadingTCPServer(("127.0.0.1", PORT), QunHandler) as server:
        print("group service stand-in on 127.0.0.1:%d" % PORT, flush=True)
        server.serve_forever()
