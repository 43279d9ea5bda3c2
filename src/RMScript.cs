public partial class RMScript : RandomMap {
	/// <summary>
	/// Limits what a player can build: it forbids every unit and civ tech, re-enables storehouse,
	/// wall and barracks types by suffix, sets the first three age techs to status 2, then adds
	/// extras for the main or co-op player.
	/// </summary>
	private void SetupHumanPlayer(int playerId) {
		UtilsCH_ForbidAllUnits(playerId);
		UtilsCH_DisableAllCivTech(playerId);
		UtilsCH_EnableUnitTypeBySuffix(playerId, "Bldg_StoreHouse");
		UtilsCH_EnableUnitTypeBySuffix(playerId, "WallConnector");
		UtilsCH_EnableUnitTypeBySuffix(playerId, "WallStraight1");
		UtilsCH_EnableUnitTypeBySuffix(playerId, "WallStraight2");
		UtilsCH_EnableUnitTypeBySuffix(playerId, "WallStraight5");
		UtilsCH_EnableUnitTypeBySuffix(playerId, "WallGate");
		UtilsCH_EnableUnitTypeBySuffix(playerId, "Bldg_Barracks");
		// Embedding the id keeps trigger names distinct per player, so player 2 gets
		// "Force_Age_3_P2".
		CreateTrigger("Force_Age_3_P" + playerId, true, true, false, 4, false, false);
		TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 1), 2);
		TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 2), 2);
		TriggerEffect_SetTechStatus(playerId, UtilsCH_GetAgeTechID(playerId, 3), 2);
		// A player matching neither id keeps only the shared set above.
		if (playerId == _mainPlayerId) {
			UtilsCH_EnableUnitTypeBySuffix(playerId, "Inf_Legionary");
			TriggerEffect_SetTechStatus(playerId, TechTreeId["RomanTechPraesidium"], 1);
		} else if (playerId == _coopPlayerId) {
			UtilsCH_EnableUnitTypeBySuffix(playerId, "Bldg_GuardTower");
			UtilsCH_EnableUnitTypeBySuffix(playerId, "Inf_Spearman");
		}
	}
}
