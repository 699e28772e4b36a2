// The engine's part: loads the menu and the level selection, then presses More Games.
var menu = new Scripts();
new LevelSelection();
menu.MoreGames();
