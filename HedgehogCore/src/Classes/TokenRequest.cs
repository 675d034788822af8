namespace Hedgehog.Core.Classes
{
  /// <summary>
  /// Carries only the token string.
  /// </summary>
  public class TokenRequest
  {
    /// <summary>
    /// The token (formally known as Session Key)
    /// </summary>
    public string Token { get; set; }
  }
}
