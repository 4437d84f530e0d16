#!/bin/sh
[ "$(dotnet run example.cs -- w d)" = "<0, 0, 0> <0, -11, 0> True
<0.19999999, 0, 0.19999999> <0, 0, -3> False" ]
