/// <summary>
/// Starts the built program as its users do, with the answers on its standard input.
/// </summary>
public class QuizTests
{
	private static string[] Run(string input)
	{
		System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("dotnet", "Program.dll")
		{
			WorkingDirectory = System.AppContext.BaseDirectory,
			RedirectStandardInput = true,
			RedirectStandardOutput = true
		};
		using System.Diagnostics.Process process = System.Diagnostics.Process.Start(start);
		process.StandardInput.Write(input);
		// Closing input marks its end, so a further Read gets null text instead of waiting.
		process.StandardInput.Close();
		// Reading all output before WaitForExit keeps a full pipe from stalling the child.
		string output = process.StandardOutput.ReadToEnd();
		process.WaitForExit();
		Xunit.Assert.Equal(0, process.ExitCode);
		string[] lines = output.TrimEnd().Split('\n');
		// Five answers give two lines each, verdict second, plus the pause line: 11.
		Xunit.Assert.Equal(11, lines.Length);
		return lines;
	}
	[Xunit.Fact]
	public void TrueIsJudgedByEachComparisonThenAKeyIsAskedFor()
	{
		// The last bare newline feeds the one character the pause reads from redirected input.
		string[] lines = Run("true\ntrue\ntrue\ntrue\ntrue\n\n");
		Xunit.Assert.Equal(new[] { "wrong", "right", "right", "wrong", "wrong" }, new[] { lines[1], lines[3], lines[5], lines[7], lines[9] });
		Xunit.Assert.Contains("key", lines[10]);
	}
	[Xunit.Fact]
	public void AnswersOtherThanExactlyTrueTakeTheOtherBranch()
	{
		// Texts compare exactly, so True flips the first verdict from wrong to right.
		string[] lines = Run("True\n\nyes\nfalse\nTRUE\n\n");
		Xunit.Assert.Equal(new[] { "right", "wrong", "wrong", "right", "right" }, new[] { lines[1], lines[3], lines[5], lines[7], lines[9] });
	}
}
