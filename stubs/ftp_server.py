#!/usr/bin/python3
# Stand-in for the company's FTP update server (an IIS FTP site), on Debian's python3-pyftpdlib.
# UpdateProgram.CheckTOupdateProgram lists ftp://IP/<login>/TordanexKS_NewClient/ and fetches files
# with RETR; it reads the listing in the MS-DOS/IIS style, one file a line, CRLF, local time:
#   12-13-26  08:15PM                 1234 Client.exe
#   date+time in columns 0-16, size right-aligned to column 37, name from column 39.
# usage: ftp_server.py HOME [PORT [USER PASSWORD]]   (defaults: 2121 clientftp ftppass)
# HOME is the FTP root; the client's folder is HOME/<USER>/TordanexKS_NewClient/.
import os
import stat
import sys
import time

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.filesystems import AbstractedFS
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class DosListFS(AbstractedFS):
    def format_list(self, basedir, listing, ignore_err=True):
        for name in listing:
            try:
                st = self.stat(os.path.join(basedir, name))
            except OSError:
                if ignore_err:
                    continue
                raise
            # only plain files: the client downloads every listed name as a file
            if not stat.S_ISREG(st.st_mode):
                continue
            t = time.localtime(st.st_mtime)
            hour = t.tm_hour % 12 or 12
            ampm = 'AM' if t.tm_hour < 12 else 'PM'
            stamp = time.strftime('%m-%d-%y', t) + '  %02d:%02d%s' % (hour, t.tm_min, ampm)
            yield ('%s%21d %s\r\n' % (stamp, st.st_size, name)).encode('utf8')


class Handler(FTPHandler):
    abstracted_fs = DosListFS
    use_gmt_times = False
    banner = 'FTP update server stand-in ready.'


def main():
    home = sys.argv[1]
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 2121
    user, password = sys.argv[3:5] if len(sys.argv) > 4 else ('clientftp', 'ftppass')
    authorizer = DummyAuthorizer()
    authorizer.add_user(user, password, home, perm='elr')
    Handler.authorizer = authorizer
    server = FTPServer(('127.0.0.1', port), Handler)
    server.serve_forever()


if __name__ == '__main__':
    main()
