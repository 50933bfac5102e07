set -e
[ "$(dotnet run)" = '100% 1
{"level":1,"timeElapsed":47.5,"playerName":"Dr Charles Francis"}' ]
[ "$(dotnet run -- 47.4 | head -n 1)" = '47% 0.474' ]
echo ok
