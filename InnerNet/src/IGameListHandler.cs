using System.Collections.Generic;
using InnerNet;

public interface IGameListHandler
{
    /// <summary>
    /// Receives overall game totals together with the list of available game listings.
    /// </summary>
    void HandleList(InnerNetClient.TotalGameData totalGames, List<GameListing> availableGames);
}
