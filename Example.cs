// The engine's part: loads the menu and the level selection, then presses More Games.
UnityEngine.Time.realtimeSinceStartup = 12; // a slow device
var menu = new Scripts();
new LevelSelection();
menu.MoreGames();
