/*
 * Declares an empty aggregator interface and an empty class implementing it.
 */
namespace Cube.Note
{
    public interface IAggregator
    {
    }

    public class EventAggregator : IAggregator
    {
    }
}
