/*
 * Runs a one-time setup after 60 frames, building save file names from a player name and setting
 * static state, then forwards every frame to the base Update, catching its exceptions.
 */
using System;
using Assassin;
using Microsoft.Xna.Framework;

namespace ACreed
{
	public class Game1 : XNAGame
	{
		private int clk;
		private bool login;
		protected override void Update(GameTime gameTime)
		{
			// clk is read before it increments, so this first runs on the 62nd call; login stops
			// any rerun.
			if (!login && clk > 60)
			{
				login = true;
				string options = "options";
				string data = "data";
				string temp = "temp";
				string ext = ".sav";
				string player = "Player";
                o.f6h = 0;
                o.f66.bv.at();
                o.f6j.Add(new o.b(player, 0));
				o.f6i = 1;
				// Gives, for example, optionsPlayer.sav.
				o.f6l = options + player + ext;
				o.f6k = data + player + ext;
				o.f6e = temp + player + ext;
                o.f68 = true;
                o.f66.bv.av();
                o.f66.bv.af(true);
                a4.ah = (a4.abc)3;
                o.f8g = true;
			}

			clk++;
			try
            {
				base.Update(gameTime);
			}
			catch (Exception e) {
				e.ToString ();
			}
		}
	}
}
