#!/bin/bash
# Makes a copy of Debian's xsp4 that runs under Mono 6.8 (see MonoSecurityTls.cs): the copy, named
# xspx.exe, loads Mono_Security.dll, a copy of Mono.Security that forwards the TLS types that it
# lacks to Mono.Security.Tls.dll. Usage: build.sh <site bin folder>
set -euo pipefail
out=$1
here=$(cd "$(dirname "$0")" && pwd)
work=$(mktemp -d)
types="SecurityProtocolType PrivateKeySelectionCallback CertificateValidationCallback SslStreamBase SslServerStream"
mcs -nologo -target:library -out:"$out/Mono.Security.Tls.dll" "$here/MonoSecurityTls.cs"
monodis /usr/lib/mono/4.5/Mono.Security.dll > "$work/ms.il"
python3 - "$work/ms.il" $types <<'PY'
import sys
path, types = sys.argv[1], sys.argv[2:]
il = open(path, encoding="utf-8").read()
forward = ".assembly extern 'Mono.Security.Tls' { .ver 0:0:0:0 }\n" + "".join(
    ".class extern forwarder Mono.Security.Protocol.Tls.%s { .assembly extern 'Mono.Security.Tls' }\n" % t for t in types)
il = il.replace(".assembly 'Mono.Security'", forward + ".assembly 'Mono_Security'", 1)
open(path, "w", encoding="utf-8").write(il)
PY
ilasm -quiet -dll -output:"$out/Mono_Security.dll" "$work/ms.il" > /dev/null
python3 - /usr/lib/mono/4.5/xsp4.exe "$out/xspx.exe" <<'PY'
import sys
exe = open(sys.argv[1], "rb").read()
# Same-length names, so the metadata string heap keeps its offsets.
exe = exe.replace(b"\0Mono.Security\0", b"\0Mono_Security\0", 1).replace(b"\0xsp4\0", b"\0xspx\0", 1)
open(sys.argv[2], "wb").write(exe)
PY
rm -rf "$work"
