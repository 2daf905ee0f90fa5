// Stand-in for the runtime library that the program was written against; its text window is shown on the console.
namespace Microsoft.SmallBasic.Library
{
	/// <summary>
	/// The value that every variable of the program holds, kept as its text.
	/// </summary>
	public sealed class Primitive
	{
		internal readonly string text;
		private Primitive(string text)
		{
			this.text = text;
		}
		public static implicit operator Primitive(string text)
		{
			return new Primitive(text);
		}
		/// <summary>
		/// Compares the texts exactly, case and all.
		/// </summary>
		public static Primitive operator ==(Primitive left, Primitive right)
		{
			return left.text == right.text ? "true" : "false";
		}
		public static Primitive operator !=(Primitive left, Primitive right)
		{
			return left.text != right.text ? "true" : "false";
		}
		public static bool ConvertToBoolean(Primitive primitive)
		{
			return primitive.text == "true";
		}
	}
	/// <summary>
	/// The text window, here the console.
	/// </summary>
	public static class TextWindow
	{
		private static bool visible;
		public static void WriteLine(Primitive data)
		{
			visible = true;
			System.Console.WriteLine(data.text);
		}
		/// <summary>
		/// Returns the line that the user types; at the end of input its text is null.
		/// </summary>
		public static Primitive Read()
		{
			visible = true;
			return System.Console.ReadLine();
		}
		/// <summary>
		/// Where the window was shown, waits for one key, or for one character where input is redirected.
		/// </summary>
		public static void PauseIfVisible()
		{
			if (visible)
			{
				System.Console.WriteLine("Press any key to end the program.");
				if (System.Console.IsInputRedirected)
				{
					System.Console.Read();
				}
				else
				{
					System.Console.ReadKey(true);
				}
			}
		}
	}
}
namespace Microsoft.SmallBasic.Library.Internal
{
	/// <summary>
	/// Marks the start and end of the run; on the console nothing needs setting up.
	/// </summary>
	public static class SmallBasicApplication
	{
		public static void BeginProgram()
		{
		}
		public static void EndProgram()
		{
			System.Console.Out.Flush();
		}
	}
}
