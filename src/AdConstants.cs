
/// <summary>
/// The ad state that the panel sets and the AdManager reads.
/// </summary>
public static class AdConstants {

    public enum States { OnMainMenu, OnPlaying, OnPause, OnGameOver }

    public static States currentState;
}
