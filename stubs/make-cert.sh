#!/usr/bin/env bash
# Stand-in support: makes the TLS certificate that the array stand-ins in stubs/ serve, for the host names
# localhost and 127.0.0.1, and has this machine (update-ca-certificates) and Mono (cert-sync) trust it, so the
# clients keep their certificate checks. Idempotent: when the files exist and are trusted it only prints the paths.
#
# Files (fixed paths, which the stand-ins use by default; the directory can be moved with TORRITIX_CERT_DIR):
#   $TORRITIX_CERT_DIR/server.crt  certificate chain the servers present (leaf for localhost/127.0.0.1, then CA)
#   $TORRITIX_CERT_DIR/server.key  its private key (kept outside the repository, mode 600)
#   $TORRITIX_CERT_DIR/ca.crt      the CA that signed it (the one the machine and Mono trust)
# Prints the certificate path and the key path, one per line. Needs root (or sudo) to install the trust.
set -euo pipefail
DIR="${TORRITIX_CERT_DIR:-/var/tmp/torritix}"
exec 9>>"$DIR.lock" && flock 9     # one run at a time: test fixtures starting together share one certificate
CA="$DIR/ca.crt" CRT="$DIR/server.crt" KEY="$DIR/server.key" STAMP="$DIR/.trusted"
ANCHOR=/usr/local/share/ca-certificates/torritix-standin-ca.crt

# 127.0.0.1 is named both as an IP address and as a DNS name: Mono's TLS matches a host given as an address
# against the DNS names only.
SAN="DNS:localhost,DNS:127.0.0.1,IP:127.0.0.1"
if ! { [ -s "$CA" ] && [ -s "$KEY" ] && openssl x509 -checkend 86400 -noout -in "$CRT" >/dev/null 2>&1 &&
       openssl x509 -noout -ext subjectAltName -in "$CRT" 2>/dev/null | grep -q "DNS:127.0.0.1"; }; then
  mkdir -p "$DIR" && chmod 700 "$DIR"
  tmp="$(mktemp -d)" && trap 'rm -rf "$tmp"' EXIT
  openssl req -x509 -newkey rsa:2048 -nodes -sha256 -days 3650 -subj "/CN=Torritix stand-in CA" \
    -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" \
    -keyout "$tmp/ca.key" -out "$tmp/ca.crt" 2>/dev/null
  openssl req -newkey rsa:2048 -nodes -subj "/CN=localhost" -keyout "$tmp/server.key" -out "$tmp/server.csr" 2>/dev/null
  printf '%s\n' "subjectAltName=$SAN" "basicConstraints=CA:FALSE" \
    "keyUsage=critical,digitalSignature,keyEncipherment" "extendedKeyUsage=serverAuth" > "$tmp/ext"
  openssl x509 -req -sha256 -days 825 -in "$tmp/server.csr" -CA "$tmp/ca.crt" -CAkey "$tmp/ca.key" \
    -CAcreateserial -extfile "$tmp/ext" -out "$tmp/leaf.crt" 2>/dev/null
  cat "$tmp/leaf.crt" "$tmp/ca.crt" > "$tmp/server.crt"
  install -m 600 "$tmp/server.key" "$KEY"
  install -m 644 "$tmp/server.crt" "$CRT"
  install -m 644 "$tmp/ca.crt" "$CA"
  rm -f "$STAMP"
fi

fingerprint="$(openssl x509 -noout -fingerprint -sha256 -in "$CA")"
if [ "$(cat "$STAMP" 2>/dev/null)" != "$fingerprint" ] || ! cmp -s "$CA" "$ANCHOR"; then
  sudo=""
  [ "$(id -u)" -eq 0 ] || sudo="sudo"
  $sudo install -D -m 644 "$CA" "$ANCHOR"
  $sudo update-ca-certificates >/dev/null 2>&1
  if command -v cert-sync >/dev/null; then
    $sudo cert-sync --quiet /etc/ssl/certs/ca-certificates.crt >/dev/null
  fi
  echo "$fingerprint" > "$STAMP"
fi

echo "$CRT"
echo "$KEY"
