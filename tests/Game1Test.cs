/*
 * Runs Game1 for seventy frames beside a component that always throws, then checks the Assassin
 * statics: one list entry, three save names, both flags set and a4.ah equal to 3.
 */
using Assassin;
using Microsoft.Xna.Framework;
using Xunit;

namespace ACreed
{
	public class Game1Test
	{
		class Thrower : GameComponent
		{
			public Thrower(Game game) : base(game) { }
			public override void Update(GameTime gameTime) { throw new System.Exception(); }
		}

		[Fact]
		public void SignsInOnceDespiteUpdateErrors()
		{
			using var game = new Game1();
			game.Components.Add(new Thrower(game));
			// An exception escaping RunOneFrame fails the test.
			for (int i = 0; i < 70; i++) game.RunOneFrame();
			Assert.Single(o.f6j);
			Assert.Equal(("optionsPlayer.sav", "dataPlayer.sav", "tempPlayer.sav"), (o.f6l, o.f6k, o.f6e));
			Assert.True(o.f68 && o.f8g);
			Assert.Equal(3, (int)a4.ah);
		}
	}
}
