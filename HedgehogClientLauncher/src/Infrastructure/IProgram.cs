namespace Hedgehog.Client.Launcher.Infrastructure
{
    /// <summary>
    /// What the default domain calls on the Program created in the update domain.
    /// </summary>
    public interface IProgram
    {
        void StartUI(Host host);

        LaunchInfo LaunchInfo { get; }
    }
}
