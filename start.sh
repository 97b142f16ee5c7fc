#!/usr/bin/env bash
# Builds, starts the stand-in server (stubs/Server) at the settings' server-address, runs the
# example with the job given, then stops the server. Jobs:
#   login-email EMAIL PASSWORD | login-card NUMBER CODE | logout | stores | store ID CULTURE
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Backend.slnx -v q -nologo -clp:NoSummary
address=$(sed -n 's/^server-address=//p' stubs/Host/settings.txt)
dotnet stubs/Server/bin/Debug/net10.0/Server.dll "$address" &
trap 'kill $!' EXIT
until curl -s -o /dev/null "$address"; do sleep 0.2; done
dotnet example/bin/Debug/net10.0/Example.dll "$@"
