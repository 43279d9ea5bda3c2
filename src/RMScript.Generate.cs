public partial class RMScript {
	private int _mainPlayerId = 1;
	private int _coopPlayerId = 2;

	public override void Generate() {
		// Setup runs once per entry of HumanPlayerIds, in array order.
		foreach (int playerId in HumanPlayerIds) {
			SetupHumanPlayer(playerId);
		}
	}
}
