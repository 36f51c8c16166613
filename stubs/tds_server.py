#!/usr/bin/python3
# A stand-in for MS SQL Server for this client (the DBClients and DBTordanex03 databases).
# Speaks just enough TDS 7.4 for the managed System.Data.SqlClient of Mono: PRELOGIN (no
# encryption), LOGIN7, SQLBatch, RPC sp_executesql and ATTENTION. Both databases are kept
# in MariaDB: each client connection gets its own MariaDB connection, opened with the login's
# user, password and database, and the client's T-SQL is run there after rewriting only what
# MariaDB lacks: [name] quoting, TOP n, DECLARE @v / SELECT @v = ..., and the @name
# parameters of sp_executesql (put in as quoted literals).
# Usage: tds_server.py [port]   env: TDS_PORT (1433), MARIADB_HOST (127.0.0.1),
#        MARIADB_PORT (3306), TDS_DEBUG=1 prints each statement.
import datetime
import decimal
import os
import re
import socketserver
import struct
import sys

import pymysql
from pymysql.constants import FIELD_TYPE, FLAG

MARIADB_HOST = os.environ.get('MARIADB_HOST', '127.0.0.1')
MARIADB_PORT = int(os.environ.get('MARIADB_PORT', '3306'))
DEBUG = os.environ.get('TDS_DEBUG') == '1'
PACKET = 4096                                 # size of the packets we send (the client asks for 8000)
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # SQL_Latin1_General_CP1_CI_AS
DT_BASE = datetime.datetime(1900, 1, 1)

# packet types
P_BATCH, P_RPC, P_REPLY, P_ATTN, P_LOGIN7, P_PRELOGIN = 0x01, 0x03, 0x04, 0x06, 0x10, 0x12
# TDS data types
INTN, BITN, FLTN, DATETIMN, DECIMALN, NUMERICN, MONEYN = 0x26, 0x68, 0x6D, 0x6F, 0x6A, 0x6C, 0x6E
BIGVARBIN, BIGVARCHR, BIGBINARY, BIGCHAR, NVARCHAR, NCHAR = 0xA5, 0xA7, 0xAD, 0xAF, 0xE7, 0xEF
# DONE status bits
DONE_MORE, DONE_ERROR, DONE_COUNT, DONE_ATTN = 0x01, 0x02, 0x10, 0x20


class TdsError(Exception):
    def __init__(self, number, message, cls=16):
        Exception.__init__(self, message)
        self.number, self.message, self.cls = number, message, cls


# ---------------------------------------------------------------- tokens we send

def b_varchar(s):
    e = s.encode('utf-16-le')
    return bytes([len(e) // 2]) + e


def us_varchar(s):
    e = s.encode('utf-16-le')
    return struct.pack('<H', len(e) // 2) + e


def tok_done(status=0, count=0, token=0xFD, cmd=0xC1):
    # cmd: the statement kind (0xC1 SELECT, 0xC3 INSERT, 0xC4 DELETE, 0xC5 UPDATE); the client
    # counts rows affected only for the DML ones
    return struct.pack('<BHHQ', token, status, cmd, count)


def tok_error(number, message, cls=16, token=0xAA):
    body = struct.pack('<iBB', number, 1, cls) + us_varchar(message[:4000]) + \
        b_varchar('TDSSTUB') + b_varchar('') + struct.pack('<i', 1)
    return struct.pack('<BH', token, len(body)) + body


def tok_envchange(kind, new, old=b''):
    if isinstance(new, str):
        new, old = b_varchar(new), b_varchar(old)
    else:
        new, old = bytes([len(new)]) + new, bytes([len(old)]) + old
    body = bytes([kind]) + new + old
    return struct.pack('<BH', 0xE3, len(body)) + body


def tok_loginack():
    body = bytes([1]) + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar('Microsoft SQL Server') + \
        bytes([15, 0, 0x07, 0xD0])
    return struct.pack('<BH', 0xAD, len(body)) + body


# ---------------------------------------------------------------- MariaDB result -> TDS columns

def column_kind(f):
    """TDS type for a MariaDB column: (kind, TYPE_INFO bytes)."""
    t, unsigned = f.type_code, bool(f.flags & FLAG.UNSIGNED)
    if t == FIELD_TYPE.TINY and unsigned:
        return 'int1', bytes([INTN, 1])                    # SQL Server tinyint -> Byte
    if t == FIELD_TYPE.SHORT and not unsigned:
        return 'int2', bytes([INTN, 2])                    # smallint -> Int16
    if t in (FIELD_TYPE.TINY, FIELD_TYPE.SHORT, FIELD_TYPE.INT24, FIELD_TYPE.YEAR) or \
            (t == FIELD_TYPE.LONG and not unsigned):
        return 'int4', bytes([INTN, 4])                    # int -> Int32
    if t in (FIELD_TYPE.LONG, FIELD_TYPE.LONGLONG):
        return 'int8', bytes([INTN, 8])                    # bigint -> Int64
    if t in (FIELD_TYPE.FLOAT, FIELD_TYPE.DOUBLE):
        return 'flt8', bytes([FLTN, 8])                    # SQL Server float -> Double
    if t in (FIELD_TYPE.DECIMAL, FIELD_TYPE.NEWDECIMAL):
        scale = min(f.scale, 38)
        prec = min(max(f.length - (1 if scale else 0) - (0 if unsigned else 1), 1), 38)
        return 'dec', bytes([DECIMALN, 17, prec, scale])  # decimal -> Decimal
    if t in (FIELD_TYPE.DATETIME, FIELD_TYPE.TIMESTAMP, FIELD_TYPE.DATE, FIELD_TYPE.NEWDATE):
        return 'dt', bytes([DATETIMN, 8])                  # datetime -> DateTime
    if f.charsetnr == 63 and t not in (FIELD_TYPE.TIME, FIELD_TYPE.NULL):
        return 'bin', bytes([BIGVARBIN, 0xFF, 0xFF])      # varbinary(max) -> byte[]
    return 'str', bytes([NVARCHAR, 0xFF, 0xFF]) + COLLATION  # nvarchar(max) -> String


def plp(data):
    out = struct.pack('<Q', len(data))
    for i in range(0, len(data), 0x7FFF0000):
        out += struct.pack('<I', len(data[i:i + 0x7FFF0000])) + data[i:i + 0x7FFF0000]
    return out + b'\0\0\0\0'


def encode_value(kind, v):
    if v is None:
        return b'\xff' * 8 if kind in ('str', 'bin') else b'\0'
    if kind in ('int1', 'int2', 'int4', 'int8'):
        fmt = {'int1': '<BB', 'int2': '<Bh', 'int4': '<Bi', 'int8': '<Bq'}[kind]
        return struct.pack(fmt, struct.calcsize(fmt) - 1, int(v))
    if kind == 'flt8':
        return struct.pack('<Bd', 8, float(v))
    if kind == 'dt':
        if not isinstance(v, datetime.datetime):
            if not isinstance(v, datetime.date):
                return b'\0'                               # zero date from MariaDB -> NULL
            v = datetime.datetime(v.year, v.month, v.day)
        d = v - DT_BASE
        ticks = round((d.seconds + v.microsecond / 1e6) * 300)
        days = d.days + ticks // (300 * 86400)
        return struct.pack('<BiI', 8, days, ticks % (300 * 86400))
    if kind == 'bin':
        return plp(bytes(v))
    if isinstance(v, bytes):
        v = v.decode('utf-8', 'replace')
    return plp(str(v).encode('utf-16-le'))


def encode_decimal(v, scale):
    if v is None:
        return b'\0'
    n = int(decimal.Decimal(v).scaleb(scale).to_integral_value())
    return bytes([17, 0 if n < 0 else 1]) + abs(n).to_bytes(16, 'little')


def result_tokens(fields, rows):
    kinds = [column_kind(f) for f in fields]
    out = [struct.pack('<BH', 0x81, len(fields))]
    for f, (kind, ti) in zip(fields, kinds):
        out.append(struct.pack('<IH', 0, 0x0001) + ti + b_varchar(f.name))
    for row in rows:
        out.append(b'\xD1')
        for f, (kind, ti), v in zip(fields, kinds, row):
            out.append(encode_decimal(v, ti[3]) if kind == 'dec' else encode_value(kind, v))
    return b''.join(out)


# ---------------------------------------------------------------- T-SQL -> MariaDB

TOKEN = re.compile(r"""(?P<str>[Nn]?'(?:[^']|'')*'?)|(?P<br>\[(?:[^\]]|\]\])*\]?)|
    (?P<cm>--[^\n]*|/\*.*?\*/)|(?P<var>@@?\w+)|(?P<word>\w+)|(?P<sp>\s+)|(?P<op>.)""",
                   re.S | re.X)
STMT_START = {'SELECT', 'INSERT', 'UPDATE', 'DELETE', 'DECLARE', 'SET'}


def sql_literal(v):
    """A MariaDB literal for a parameter value (sessions run with NO_BACKSLASH_ESCAPES)."""
    if v is None:
        return 'NULL'
    if isinstance(v, bool):
        return '1' if v else '0'
    if isinstance(v, (int, float, decimal.Decimal)):
        return repr(v) if isinstance(v, float) else str(v)
    if isinstance(v, (bytes, bytearray)):
        return "X'" + bytes(v).hex() + "'" if v else "''"
    if isinstance(v, datetime.datetime):
        return "'" + v.isoformat(' ') + "'"
    return "'" + str(v).replace("'", "''") + "'"


def translate(sql, params):
    """Split a T-SQL batch into MariaDB statements: [(sql, returns_rows)]."""
    toks = [(m.lastgroup, m.group()) for m in TOKEN.finditer(sql)]
    stmts, cur, depth = [], [], 0

    def sig(lst):
        return [t for t in lst if t[0] not in ('sp', 'cm')]

    def flush():
        if sig(cur):
            stmts.append(list(cur))
        cur.clear()

    i = 0
    while i < len(toks):
        kind, text = toks[i]
        up = text.upper()
        if kind == 'op' and text == ';' and depth == 0:
            flush()
        elif kind == 'word' and up == 'DECLARE' and depth == 0:
            # DECLARE @a TYPE [(n[,m])] [, @b TYPE ...]: the variables become user variables
            flush()
            j = i + 1
            while True:
                j = _skip_sp(toks, j)
                if j >= len(toks) or toks[j][0] != 'var':
                    break
                stmts.append([('word', 'SET '), toks[j], ('op', ' = NULL')])
                j = _skip_sp(toks, j + 1) + 1            # the type name
                j = _skip_sp(toks, j)
                if j < len(toks) and toks[j][1] == '(':
                    while toks[j][1] != ')':
                        j += 1
                    j = _skip_sp(toks, j + 1)
                if j >= len(toks) or toks[j][1] != ',':
                    break
                j += 1
            i = j
            continue
        elif kind == 'word' and up in STMT_START and depth == 0 and sig(cur):
            first = sig(cur)[0][1].upper()
            prev = sig(cur)[-1][1].upper()
            cont = (up == 'SELECT' and (prev in ('UNION', 'ALL', 'EXCEPT', 'INTERSECT') or
                                       (first == 'INSERT' and not any(
                                           t[1].upper() in ('VALUES', 'SELECT') for t in cur)))) or \
                   (up == 'SET' and first == 'UPDATE')
            if not cont:
                flush()
            cur.append((kind, text))
        else:
            if kind == 'op':
                depth += {'(': 1, ')': -1}.get(text, 0)
            cur.append((kind, text))
        i += 1
    flush()
    return [rewrite(s, params) for s in stmts]


def _skip_sp(toks, j):
    while j < len(toks) and toks[j][0] in ('sp', 'cm'):
        j += 1
    return j


def rewrite(stmt, params):
    out, limit, returns_rows = [], None, True
    s = [t for t in stmt if t[0] != 'sp']
    if len(s) >= 3 and s[0][1].upper() == 'SELECT' and s[1][0] == 'var' and s[2][1] == '=':
        returns_rows = False                  # SELECT @v = ...: an assignment, no result set
    if s and s[0][1].upper() == 'SET':
        returns_rows = False
    depth, after_select, prev = 0, False, ''
    i = 0
    while i < len(stmt):
        kind, text = stmt[i]
        up = text.upper()
        if kind == 'br':
            text = '`' + text[1:-1].replace(']]', ']').replace('`', '``') + '`'
        elif kind == 'cm' and text.startswith('--'):
            text = '-- ' + text[2:]
        elif kind == 'var' and text[1:].lower() in params:
            text = sql_literal(params[text[1:].lower()])
        elif kind == 'var' and not returns_rows and depth == 0 and prev in ('SELECT', ','):
            # SELECT @v = expr -> SELECT @v := expr
            j = _skip_sp(stmt, i + 1)
            if j < len(stmt) and stmt[j][1] == '=':
                out.append(text + ' :=')
                i, prev = j + 1, ':='
                continue
        elif kind == 'word' and up == 'TOP' and after_select and depth == 0:
            j = i + 1
            while stmt[j][0] == 'sp' or stmt[j][1] in '()':
                j += 1
            limit = stmt[j][1]
            if limit[1:].lower() in params:
                limit = sql_literal(params[limit[1:].lower()])
            j += 1
            while j < len(stmt) and (stmt[j][0] == 'sp' or stmt[j][1] == ')'):
                j += 1
            i = j
            continue
        elif kind == 'op' and text in '()':
            depth += 1 if text == '(' else -1
        after_select = kind == 'word' and up in ('SELECT', 'DISTINCT') or \
            (after_select and kind in ('sp', 'cm'))
        if kind not in ('sp', 'cm'):
            prev = up
        out.append(text)
        i += 1
    sql = ''.join(out).strip()
    if limit is not None:
        sql += ' LIMIT ' + limit
    return sql, returns_rows


# ---------------------------------------------------------------- RPC parameters

def read_type_info(buf, p):
    """TYPE_INFO of an RPC parameter (the nullable types SqlClient sends) -> (info, p)."""
    t = buf[p]
    info = {'type': t}
    if t in (INTN, BITN, FLTN, DATETIMN, MONEYN):
        return info, p + 2
    if t in (DECIMALN, NUMERICN):
        info['scale'] = buf[p + 3]
        return info, p + 4
    if t in (BIGVARBIN, BIGBINARY, BIGVARCHR, BIGCHAR, NVARCHAR, NCHAR):
        info['plp'] = struct.unpack_from('<H', buf, p + 1)[0] == 0xFFFF
        return info, p + 3 + (5 if t in (BIGVARCHR, BIGCHAR, NVARCHAR, NCHAR) else 0)
    raise TdsError(8000, 'Unsupported parameter type 0x%02X' % t)


def read_value(buf, p, info):
    t = info['type']
    if t in (BIGVARBIN, BIGBINARY, BIGVARCHR, BIGCHAR, NVARCHAR, NCHAR):
        if info['plp']:
            total = struct.unpack_from('<Q', buf, p)[0]
            p += 8
            if total == 0xFFFFFFFFFFFFFFFF:
                return None, p
            data = b''
            while True:
                n = struct.unpack_from('<I', buf, p)[0]
                if n == 0:
                    break
                data += buf[p + 4:p + 4 + n]
                p += 4 + n
            p += 4
        else:
            n = struct.unpack_from('<H', buf, p)[0]
            if n == 0xFFFF:
                return None, p + 2
            data, p = buf[p + 2:p + 2 + n], p + 2 + n
        if t in (NVARCHAR, NCHAR):
            return data.decode('utf-16-le'), p
        return (data.decode('cp1252') if t in (BIGVARCHR, BIGCHAR) else bytes(data)), p
    n = buf[p]
    data, p = buf[p + 1:p + 1 + n], p + 1 + n
    if n == 0:
        return None, p
    if t == INTN:
        return int.from_bytes(data, 'little', signed=n > 1), p
    if t == BITN:
        return data[0] != 0, p
    if t == FLTN:
        return struct.unpack('<f' if n == 4 else '<d', data)[0], p
    if t == MONEYN:
        v = int.from_bytes(data, 'little', signed=True) if n == 4 else \
            struct.unpack('<i', data[:4])[0] << 32 | struct.unpack('<I', data[4:])[0]
        return decimal.Decimal(v).scaleb(-4), p
    if t == DATETIMN:
        if n == 4:
            days, mins = struct.unpack('<HH', data)
            return DT_BASE + datetime.timedelta(days=days, minutes=mins), p
        days, ticks = struct.unpack('<iI', data)
        return DT_BASE + datetime.timedelta(days=days, milliseconds=round(ticks * 10 / 3)), p
    v = decimal.Decimal(int.from_bytes(data[1:], 'little')).scaleb(-info['scale'])  # DECIMALN
    return (v if data[0] else -v), p


def parse_rpc(buf):
    """RPC request (after ALL_HEADERS) -> (statement, {name: value})."""
    p = 0
    n = struct.unpack_from('<H', buf, p)[0]
    p += 2
    if n == 0xFFFF:
        proc = struct.unpack_from('<H', buf, p)[0]
        p += 2
    else:
        proc = buf[p:p + 2 * n].decode('utf-16-le').lower()
        p += 2 * n
    if proc not in (10, 'sp_executesql'):
        raise TdsError(2812, "Could not find stored procedure '%s'." % proc)
    p += 2                                               # option flags
    values = []
    while p < len(buf) and buf[p] not in (0x80, 0xFF, 0xFE):
        n = buf[p]
        name = buf[p + 1:p + 1 + 2 * n].decode('utf-16-le')
        p += 1 + 2 * n + 1                               # name, status flags
        info, p = read_type_info(buf, p)
        v, p = read_value(buf, p, info)
        values.append((name, v))
    stmt = values[0][1] or ''
    params = {name.lstrip('@').lower(): v for name, v in values[2:]}
    if len(values) > 1 and values[1][1]:                 # positional parameters: names from @params
        decl = re.findall(r'@(\w+)', values[1][1])
        for k, (name, v) in enumerate(values[2:]):
            if not name and k < len(decl):
                params[decl[k].lower()] = v
    return stmt, params


# ---------------------------------------------------------------- connection

def skip_all_headers(buf):
    return buf[struct.unpack_from('<I', buf, 0)[0]:] if len(buf) >= 4 else buf


class Handler(socketserver.BaseRequestHandler):
    def recv_exact(self, n):
        data = b''
        while len(data) < n:
            chunk = self.request.recv(n - len(data))
            if not chunk:
                raise EOFError
            data += chunk
        return data

    def read_message(self):
        data = b''
        while True:
            head = self.recv_exact(8)
            ptype, status, length = head[0], head[1], struct.unpack('>H', head[2:4])[0]
            data += self.recv_exact(length - 8)
            if status & 0x01:
                return ptype, data

    def send_message(self, data, ptype=P_REPLY):
        size = PACKET - 8
        chunks = [data[i:i + size] for i in range(0, len(data), size)] or [b'']
        out = b''
        for n, chunk in enumerate(chunks):
            last = n == len(chunks) - 1
            out += struct.pack('>BBHHBB', ptype, 1 if last else 0, len(chunk) + 8, 51,
                               (n + 1) % 256, 0) + chunk
        self.request.sendall(out)

    def handle(self):
        self.db = None
        try:
            while True:
                ptype, data = self.read_message()
                if DEBUG and ptype not in (P_BATCH, P_RPC):
                    print('packet type 0x%02X' % ptype, file=sys.stderr)
                if ptype == P_PRELOGIN:
                    self.send_message(self.prelogin())
                elif ptype == P_LOGIN7:
                    reply, ok = self.login(data)
                    self.send_message(reply)
                    if not ok:
                        return
                elif ptype == P_ATTN:
                    self.send_message(tok_done(DONE_ATTN))
                elif ptype in (P_BATCH, P_RPC) and self.db:
                    self.send_message(self.request_reply(ptype, skip_all_headers(data)))
                else:
                    self.send_message(tok_error(8000, 'Unsupported request type %d' % ptype) +
                                      tok_done(DONE_ERROR))
        except (EOFError, ConnectionError):
            pass
        finally:
            if self.db:
                self.db.close()

    def prelogin(self):
        # VERSION, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = 0 (instance matches), MARS off
        opts = [(0, bytes([15, 0, 0x07, 0xD0, 0, 0])), (1, b'\x02'), (2, b'\x00'), (4, b'\x00')]
        off, head, body = 5 * len(opts) + 1, b'', b''
        for tok, val in opts:
            head += struct.pack('>BHH', tok, off + len(body), len(val))
            body += val
        return head + b'\xff' + body

    def login(self, buf):
        def field(k):
            off, n = struct.unpack_from('<HH', buf, 36 + 4 * k)
            return buf[off:off + 2 * n]
        user = field(1).decode('utf-16-le')
        pw = bytes((((b ^ 0xA5) << 4) & 0xF0) | ((b ^ 0xA5) >> 4) for b in field(2)).decode('utf-16-le')
        database = field(8).decode('utf-16-le')
        try:
            # T-SQL string literals: '' doubles a quote, a backslash is just a character
            self.db = pymysql.connect(
                host=MARIADB_HOST, port=MARIADB_PORT, user=user, password=pw,
                database=database or None, charset='utf8mb4', autocommit=True,
                init_command="SET SESSION sql_mode = CONCAT_WS(',', NULLIF(@@sql_mode, ''), "
                             "'NO_BACKSLASH_ESCAPES')")
        except pymysql.MySQLError as e:
            self.db = None
            print('login of %r failed: %s' % (user, e), file=sys.stderr)
            return tok_error(18456, "Login failed for user '%s'." % user, 14) + \
                tok_done(DONE_ERROR), False
        pktsize = struct.unpack_from('<I', buf, 8)[0] or 4096
        return tok_envchange(1, database or 'master', 'master') + \
            tok_envchange(7, COLLATION) + tok_loginack() + \
            tok_envchange(4, str(pktsize), '4096') + tok_done(), True

    def request_reply(self, ptype, buf):
        rpc = ptype == P_RPC
        inner = 0xFF if rpc else 0xFD
        out = []
        try:
            self.db.ping(reconnect=True)             # SQL Server keeps idle sessions; MariaDB drops them
            if rpc:
                sql, params = parse_rpc(buf)
            else:
                sql, params = buf.decode('utf-16-le'), {}
            stmts = translate(sql, params)
        except TdsError as e:
            stmts, out = [], [tok_error(e.number, e.message, e.cls), tok_done(DONE_ERROR, token=inner)]
        except pymysql.MySQLError as e:
            stmts, out = [], [tok_error(50000, str(e)), tok_done(DONE_ERROR, token=inner)]
        for stmt, returns_rows in stmts:
            if DEBUG:
                print('SQL:', stmt, file=sys.stderr)
            try:
                with self.db.cursor() as c:
                    c.execute(stmt)
                    if c.description is not None and returns_rows:
                        rows = c.fetchall()
                        out.append(result_tokens(c._result.fields, rows))
                        out.append(tok_done(DONE_MORE | DONE_COUNT, len(rows), inner))
                    else:
                        c.fetchall()
                        cmd = {'INSERT': 0xC3, 'REPLACE': 0xC3, 'DELETE': 0xC4,
                               'UPDATE': 0xC5}.get(stmt.split(None, 1)[0].upper(), 0xC1)
                        out.append(tok_done(DONE_MORE | DONE_COUNT, max(c.rowcount, 0), inner, cmd))
            except pymysql.MySQLError as e:
                code = e.args[0] if e.args and isinstance(e.args[0], int) else 50000
                msg = e.args[1] if len(e.args) > 1 else str(e)
                if DEBUG:
                    print('ERROR:', code, msg, file=sys.stderr)
                out += [tok_error(code, msg), tok_done(DONE_ERROR | DONE_MORE, token=inner)]
                break
        failed = any(t[0] == 0xAA for t in out)
        if rpc:
            out.append(b'\x79' + struct.pack('<i', 0))   # RETURNSTATUS
            out.append(tok_done(DONE_ERROR if failed else 0, token=0xFE))
        elif out and out[-1][0] == 0xFD:
            last = out.pop()
            status, cmd, count = struct.unpack('<HHQ', last[1:])
            out.append(tok_done(status & ~DONE_MORE, count, cmd=cmd))
        else:
            out.append(tok_done(DONE_ERROR if failed else 0))
        return b''.join(out)


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


if __name__ == '__main__':
    port = int(sys.argv[1]) if len(sys.argv) > 1 else int(os.environ.get('TDS_PORT', '1433'))
    with Server(('127.0.0.1', port), Handler) as srv:
        print('TDS stand-in on 127.0.0.1:%d -> MariaDB %s:%d' % (port, MARIADB_HOST, MARIADB_PORT),
              file=sys.stderr, flush=True)
        srv.serve_forever()
