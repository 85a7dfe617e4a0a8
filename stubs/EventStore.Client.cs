// Stand-in for the EventStoreDB client package, not served here; the library
// names only its namespace.
namespace EventStore.Client { }
