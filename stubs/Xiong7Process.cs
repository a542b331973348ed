/*
 * Stand-in for the start-up code that the full program runs before ArmySeed and FormPaiZheng are
 * first used; that code is not among these sources, so Startup here does nothing.
 */
namespace Logic7Xiong
{
	public static class Xiong7Process
	{
		public static void Startup()
		{
		}
	}
}
