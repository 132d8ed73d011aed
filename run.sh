#!/usr/bin/env bash
# Starts the add-in the way Word does, in the Word stand-in, with the directory service stand-in running.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build LDAPOfficeTool/LDAPOfficeTool.csproj -nologo -v q
dotnet build stubs/LdapService/LdapServiceStandIn.csproj -nologo -v q
mono stubs/LdapService/bin/Debug/net48/LdapServiceStandIn.exe &
service=$!
trap 'kill $service' EXIT
cd LDAPOfficeTool/bin/Debug/net48
mono WordStandIn.exe LDAPOfficeTool.dll
