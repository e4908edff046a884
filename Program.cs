// The start: does Unity's part.
using UnityEngine;
// Runs each script's Start through Invoke, with its fields filled in first, then calls loadMenu
// and intsCFieldsFTn.
new ButtonClick { clickSound = new AudioSource() }.Invoke("Start", 0);
var title = new moveToMenu { title = new GameObject(), touchBtn = new GameObject() };
title.Invoke("Start", 0);
title.loadMenu();
new instCFields { CFields = new GameObject() }.Invoke("Start", 0);
instCFields.instance.intsCFieldsFTn();
