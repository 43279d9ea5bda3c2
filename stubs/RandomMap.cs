// Stands in for the game engine: it runs the map script and logs each call the script makes.
public abstract class RandomMap {
	public int[] HumanPlayerIds;
	public List<string> Log = new();
	protected Dictionary<string, int> TechTreeId = new() { ["Age1"] = 1, ["Age2"] = 2, ["Age3"] = 3, ["RomanTechPraesidium"] = 4 };

	public abstract void Generate();

	protected void UtilsCH_ForbidAllUnits(int playerId) {
		Log.Add($"P{playerId} forbid all units");
	}

	protected void UtilsCH_DisableAllCivTech(int playerId) {
		Log.Add($"P{playerId} disable all civ tech");
	}

	protected void UtilsCH_EnableUnitTypeBySuffix(int playerId, string suffix) {
		Log.Add($"P{playerId} enable *{suffix}");
	}

	protected int UtilsCH_GetAgeTechID(int playerId, int age) {
		return TechTreeId["Age" + age];
	}

	protected void CreateTrigger(string name, bool active, bool runImmediately, bool loop, int priority, bool temporary, bool orConditions) {
		Log.Add($"trigger {name}");
	}

	protected void TriggerEffect_SetTechStatus(int playerId, int techId, int status) {
		Log.Add($"P{playerId} tech {techId} status {status}");
	}

	public static void Main(string[] args) {
		RMScript map = new() { HumanPlayerIds = args.Select(int.Parse).ToArray() };
		map.Generate();
		map.Log.ForEach(Console.WriteLine);
	}
}
