#!/usr/bin/env bash
# Starts the service under mono-service, with the ElbeDor API stand-in on its sample data at
# 127.0.0.1:5080 and the Galbemex Global stand-in beside the service. The event log is written as
# files under eventlog/. Stop it with SIGTERM to mono-service (its pid is in the lock file).
set -euo pipefail
cd "$(dirname "$0")/.."

bash scripts/require-mono.sh
dotnet build ElbeDor.sln -nologo -v:q -clp:ErrorsOnly

bin=$PWD/ElbeDor.Integration.Service/bin/Debug/net48
cp stubs/GalbemexGlobal/bin/Debug/net48/GalbemexGlobal.dll "$bin/"

mono stubs/ElbeDorApi/bin/Debug/net48/ElbeDorApi.exe http://127.0.0.1:5080/ stubs/ElbeDorApi/data &
api=$!
trap 'kill $api' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/5080) 2>/dev/null; do
    sleep 0.2
done

export MONO_EVENTLOG_TYPE="local:$PWD/eventlog"
mono-service --no-daemon -l:"$bin/service.lock" -d:"$bin" ElbeDor.Integration.Service.exe
