/*
 * Runs Generate for players 1, 2 and 3 and checks the calls logged for each.
 */
using Xunit;

public class RMScriptTests {
	[Fact]
	public void GenerateSetsUpSharedSetThenMainAndCoopExtras() {
		RMScript map = new() { HumanPlayerIds = new[] { 1, 2, 3 } };
		map.Generate();
		string[] p3 = map.Log.Where(l => l.StartsWith("P3 ")).ToArray();
		// Player 3 gets no extras here: its two resets come first, then seven enables, none
		// containing Inf_.
		Assert.Equal(new[] { "P3 forbid all units", "P3 disable all civ tech" }, p3.Take(2));
		Assert.Equal(7, p3.Count(l => l.StartsWith("P3 enable")));
		Assert.DoesNotContain(p3, l => l.Contains("Inf_"));
		Assert.Equal(new[] { "P1 enable *Inf_Legionary", "P1 tech 4 status 1" }, map.Log.Where(l => l.Contains("Legionary") || l.Contains("tech 4")));
		Assert.Contains("P2 enable *Inf_Spearman", map.Log);
	}
}
