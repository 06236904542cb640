// Stand-in for the game's Assassin assembly, which can't be had.
using System.Collections.Generic;
using Microsoft.Xna.Framework;

namespace Assassin
{
	public class XNAGame : Game { public XNAGame() { new GraphicsDeviceManager(this); } }
	public class o
	{
		public static int f6h, f6i;
		public static string f6l, f6k, f6e;
		public static bool f68, f8g;
		public static List<b> f6j = new();
		public static o f66 = new();
		public bv bv = new();
		public class b { public b(string s, int i) { } }
	}
	public class bv { public void at() { } public void av() { } public void af(bool b) { } }
	public class a4 { public enum abc { } public static abc ah; }
}
