/*
 * Defines the "App" test collection, whose tests never run alongside other collections.
 */
using Xunit;

namespace Retail.Tests
{
    [CollectionDefinition("App", DisableParallelization = true)]
    public class AppCollection
    {
    }
}
