#!/bin/bash
# Local mail server for this project's runs and tests (not part of the product): Debian's
# python3-aiosmtpd (server.py beside this file) on localhost:587 with STARTTLS, with a self-signed certificate for localhost
# that Mono is made to trust. Messages land in the maildir given as $1 (default /tmp/sqcore-mail).
# Prints the server's pid; stop it with: kill <pid>
set -e
MAILDIR=${1:-/tmp/sqcore-mail}
CERTDIR=/tmp/sqcore-smtp-cert
mkdir -p "$CERTDIR"
if [ ! -f "$CERTDIR/localhost.crt" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost" \
    -keyout "$CERTDIR/localhost.key" -out "$CERTDIR/localhost.crt" 2>/dev/null
  cp "$CERTDIR/localhost.crt" /usr/local/share/ca-certificates/sqcore-localhost.crt
  update-ca-certificates >/dev/null 2>&1
  cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null 2>&1
fi
/usr/bin/python3 "$(dirname "$0")/server.py" "$MAILDIR" "$CERTDIR/localhost.crt" "$CERTDIR/localhost.key" \
  >/tmp/sqcore-smtp.log 2>&1 &
PID=$!
for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/587) 2>/dev/null && break; sleep 0.2; done
echo $PID
