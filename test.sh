[ "$(dotnet run)" = "Sounds = SoundOn
volume 1
v_Cash = 5000
active True
active True
click
scene 1MainMenu
spawned at <0, 0, 0>" ] && echo "1 passed, 0 failed"
