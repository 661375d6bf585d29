#!/bin/sh
# Regenerates the forms' .resources beside this script (needs Mono's mcs).
set -e
cd "$(dirname "$0")"
mcs -nologo -r:System.Drawing.dll -out:/tmp/make_resources.exe make_resources.cs
mono /tmp/make_resources.exe
rm -f /tmp/make_resources.exe
