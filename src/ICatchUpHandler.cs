/*
 * Defines a contract for one awaitable operation with no result value.
 */
using System.Net.Sockets;
using System.Threading.Tasks;

namespace MicroPlumberd;

public interface ICatchUpHandler
{
    Task CatchtUp();
}
