#!/usr/bin/env python3
"""Stand-in for the company's server that the client logs in through (Protocol.cs framing).

Packet: command (uint16), four option bytes, payload length (int32), payload, CRC-16/CCITT
(poly 0x1021, start 0xFFFF) of all before it; little-endian.
AUTHORIZATION (2): payload = login[32] + password[32], zero-terminated; checked against USERS below.
Answers AUTHORIZATION_OK (3) with DBlogin[12] + DBpassword[12] or AUTHORIZATION_FAIL (4).
PING (1) is echoed.
usage: company_server.py [port]   (listens on 127.0.0.1, default port 7777)
"""
import socketserver
import struct
import sys

PING, AUTHORIZATION, AUTHORIZATION_OK, AUTHORIZATION_FAIL = 1, 2, 3, 4

# login -> (password, database login, database password)
USERS = {'demo': ('demo123', 'clientdb', 'clientpw')}


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b << 8
        for _ in range(8):
            crc = ((crc << 1) ^ 0x1021) if crc & 0x8000 else crc << 1
            crc &= 0xFFFF
    return crc


def packet(command, payload=b''):
    body = struct.pack('<H4xi', command, len(payload)) + payload
    return body + struct.pack('<H', crc16(body))


def cstr(raw):
    return raw.split(b'\0', 1)[0].decode('latin-1')


class Handler(socketserver.BaseRequestHandler):
    def read(self, n):
        data = b''
        while len(data) < n:
            chunk = self.request.recv(n - len(data))
            if not chunk:
                raise EOFError
            data += chunk
        return data

    def handle(self):
        try:
            while True:
                head = self.read(10)
                command, length = struct.unpack('<H4xi', head)
                rest = self.read(length + 2)
                payload = rest[:length]
                if struct.unpack('<H', rest[length:])[0] != crc16(head + payload):
                    continue
                if command == PING:
                    self.request.sendall(packet(PING))
                elif command == AUTHORIZATION:
                    user = USERS.get(cstr(payload[:32]))
                    if user and user[0] == cstr(payload[32:64]):
                        creds = user[1].encode().ljust(12, b'\0') + user[2].encode().ljust(12, b'\0')
                        self.request.sendall(packet(AUTHORIZATION_OK, creds))
                    else:
                        self.request.sendall(packet(AUTHORIZATION_FAIL))
        except (EOFError, ConnectionError):
            pass


if __name__ == '__main__':
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 7777
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    socketserver.ThreadingTCPServer.daemon_threads = True
    with socketserver.ThreadingTCPServer(('127.0.0.1', port), Handler) as server:
        server.serve_forever()
