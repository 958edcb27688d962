#!/usr/bin/env bash
# bash build.sh        builds the solution
# bash build.sh test   builds it and runs the xunit tests under Mono (under Xvfb where there is no display),
#                      against the stand-in servers started here
# bash build.sh start [key]  builds it, starts the stand-in servers (stubs/), writes the device access key
#                      (the given one, or the SP one when there is none yet) and starts the program
#                      (under Xvfb where there is no display)
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build ZenvaTro.sln -nologo -v q -clp:ErrorsOnly
pacotes=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')
naTela() { if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a "$@"; fi; }
iniciarServidores() {
  mono stubs/ZALDENEX/bin/Debug/net48/ZALDENEX.exe 8095 > "${TMPDIR:-/tmp}/zaldenex.log" 2>&1 &
  servidores=$!
  mono stubs/Occhio/bin/Debug/net48/Occhio.exe 8096 > "${TMPDIR:-/tmp}/occhio.log" 2>&1 &
  servidores="$servidores $!"
  mono stubs/CameraIP/bin/Debug/net48/CameraIP.exe 8097 > "${TMPDIR:-/tmp}/cameraip.log" 2>&1 &
  servidores="$servidores $!"
  trap 'kill $servidores 2>/dev/null || true' EXIT
  for porta in 8095 8096 8097; do
    for _ in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/$porta) 2>/dev/null && continue 2; sleep 0.5; done
    echo "stand-in server on port $porta did not start" >&2; exit 1
  done
}
case "${1:-}" in
  test)
    iniciarServidores
    naTela mono "$pacotes/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
      tests/ZenvaTro.Tests/bin/Debug/net48/ZenvaTro.Tests.dll -noappdomain
    ;;
  start)
    # Local files live in ./zenvatro (the common program files folder is empty under Mono).
    mkdir -p zenvatro
    if [ -n "${2:-}" ]; then printf '%s' "$2" > zenvatro/chave-acesso.txt; fi
    [ -s zenvatro/chave-acesso.txt ] || printf 'ZLD-SP-0001-TESTE' > zenvatro/chave-acesso.txt
    iniciarServidores
    echo "stand-in servers on http://127.0.0.1:8095/WSOIC.asmx and http://127.0.0.1:8096/WSOcchio.asmx"
    naTela mono 007_ZenvaTro/bin/Debug/net48/ZenvaTro.exe
    ;;
esac
