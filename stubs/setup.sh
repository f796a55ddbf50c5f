#!/usr/bin/env bash
# Installs what the build and the tests need when it is missing (Mono from Debian's packages, with libgdiplus
# for System.Drawing), then makes and trusts the certificate the array stand-ins serve (stubs/make-cert.sh).
set -euo pipefail
if ! command -v mono >/dev/null || ! command -v cert-sync >/dev/null || ! ls /usr/lib/libgdiplus.so* >/dev/null 2>&1; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel libgdiplus ca-certificates-mono >/dev/null
fi
bash "$(dirname "$0")/make-cert.sh"
