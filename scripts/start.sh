#!/usr/bin/env bash
# Starts PDFwriter: a transfer's id as the one argument opens that transfer for editing.
set -e
cd "$(dirname "$0")/.."
bash scripts/setup.sh
dotnet build src -nologo -v q
cd src/bin/Debug/net48
LANG=vi_VN.UTF-8 exec mono PDFwriter.exe "$@"
