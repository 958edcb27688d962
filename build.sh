#!/usr/bin/env bash
# bash build.sh        builds the solution
# bash build.sh test   builds it and runs the xunit tests under Mono (under Xvfb where there is no display)
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build ZenvaTro.sln -nologo -v q -clp:ErrorsOnly
pacotes=$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')
naTela() { if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a "$@"; fi; }
case "${1:-}" in
  test)
    naTela mono "$pacotes/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
      tests/ZenvaTro.Tests/bin/Debug/net48/ZenvaTro.Tests.dll -noappdomain
    ;;
esac
