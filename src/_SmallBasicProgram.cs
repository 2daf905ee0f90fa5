/// <summary>
/// Runs a five-question console quiz in which the user says whether each numeric comparison is true
/// or false. Each question writes a prompt, reads one line into its own field, compares it with
/// "true" and prints "right" or "wrong". The questions run strictly in order, between BeginProgram
/// and EndProgram.
/// </summary>
internal sealed class _SmallBasicProgram
{
	/// <summary>
	/// Each answer field is written once by Read and tested on the next line; nothing reads it
	/// again.
	/// </summary>
	private static Microsoft.SmallBasic.Library.Primitive firstAnswer;
	private static Microsoft.SmallBasic.Library.Primitive secondAnswer;
	private static Microsoft.SmallBasic.Library.Primitive thirdAnswer;
	private static Microsoft.SmallBasic.Library.Primitive fourthAnswer;
	private static Microsoft.SmallBasic.Library.Primitive fifthAnswer;
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"enter if '1>2'is true or false");
		firstAnswer = Microsoft.SmallBasic.Library.TextWindow.Read();
		// Only the exact input "true" takes the first branch; any other text, including an empty
		// line or a typo, counts as "false", so for this false statement the else branch prints
		// "right".
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(firstAnswer == (Microsoft.SmallBasic.Library.Primitive)"true"))
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"wrong");
		}
		else
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"right");
		}
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"enter if '100000>77777'is true or false");
		secondAnswer = Microsoft.SmallBasic.Library.TextWindow.Read();
		// 100000 > 77777 holds, so the branches are swapped relative to the first question: "true"
		// prints "right" and any other input prints "wrong".
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(secondAnswer == (Microsoft.SmallBasic.Library.Primitive)"true"))
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"right");
		}
		else
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"wrong");
		}
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"enter if '100>2'is true or false");
		thirdAnswer = Microsoft.SmallBasic.Library.TextWindow.Read();
		// 100 > 2 holds, so as in the second question "true" is the answer that prints "right".
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(thirdAnswer == (Microsoft.SmallBasic.Library.Primitive)"true"))
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"right");
		}
		else
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"wrong");
		}
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"enter if '90>777'is true or false");
		fourthAnswer = Microsoft.SmallBasic.Library.TextWindow.Read();
		// 90 > 777 is false, so "true" prints "wrong" and every other input is scored as correct.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(fourthAnswer == (Microsoft.SmallBasic.Library.Primitive)"true"))
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"wrong");
		}
		else
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"right");
		}
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"enter if '0.34>2'is true or false");
		fifthAnswer = Microsoft.SmallBasic.Library.TextWindow.Read();
		// 0.34 > 2 is false, so this is scored the same way as the fourth question.
		if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(fifthAnswer == (Microsoft.SmallBasic.Library.Primitive)"true"))
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"wrong");
		}
		else
		{
			Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"right");
		}
		// Waits for a key while the window is visible, so the last verdict can be read before
		// EndProgram runs.
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
}
