printf '60\n50\n40\n40\n' | dotnet run | diff - <(printf 'Invert B\nSetMode 2 0\nSetMode 3 0\nC 52.3\nB 87.7\nC 70\nB 70\n') && echo '1 passed, 0 failed'
