#!/usr/bin/env bash
# Builds everything and runs all tests under Mono and Xvfb; fails when a build or a test fails.
cd "$(dirname "$0")"
source ./setup.sh
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)/xunit.console.exe
xvfb-run -a mono "$runner" tests/bin/Debug/net48/Ykt.Client.Tests.dll -noappdomain -parallel none
