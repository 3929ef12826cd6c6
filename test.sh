set -e
dotnet build
dotnet run -- 90 700 75 Sky Lava Ice Sand Snow | grep -x '<0, 90, 0> Snow Snow'
dotnet run -- 45 20 45 Sky Lava Ice Sand Snow | grep -x '<0, 45, 0> Lava Lava'
dotnet run -- 30 300 45 Sky Lava | grep -x '<0, 30, 0>  '
