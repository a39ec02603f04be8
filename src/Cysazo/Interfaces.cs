/*
 * Declares contracts for a help section name, or for a weight paired with a resource title.
 */
namespace Cysazo
{
    internal interface IHasHelpEntry
    {
        string HelpSection { get; }
    }

    public interface IHasWeight
    {
        int Weight { get; }
        string ResourceTitle { get; }
    }
}
