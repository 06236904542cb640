// Builds the game, runs its loop until exit, then disposes it.
using var game = new ACreed.Game1();
game.Run();
