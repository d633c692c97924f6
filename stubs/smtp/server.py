# Local mail server for this project's runs and tests (not part of the product): Debian's
# aiosmtpd with its Mailbox handler on localhost:587, STARTTLS required, and any user name and
# password accepted (sqMail.sendThroughSMTP always logs in). Usage: server.py MAILDIR CERT KEY
import ssl
import sys
import time

from aiosmtpd.controller import Controller
from aiosmtpd.handlers import Mailbox
from aiosmtpd.smtp import AuthResult

maildir, cert, key = sys.argv[1:4]
context = ssl.create_default_context(ssl.Purpose.CLIENT_AUTH)
# Mono's TLS client offers only older signature algorithms, which OpenSSL 3 refuses by default.
context.set_ciphers("DEFAULT@SECLEVEL=0")
context.load_cert_chain(cert, key)
controller = Controller(Mailbox(maildir), hostname="localhost", port=587, tls_context=context,
                        require_starttls=True, authenticator=lambda *args: AuthResult(success=True))
controller.start()
print("mail server listening on localhost:587, mailbox " + maildir, flush=True)
while True:
    time.sleep(3600)
