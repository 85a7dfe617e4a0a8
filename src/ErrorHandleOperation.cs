/*
 * Declares a three-value enum, Retry, Cancel and Ignore, for picking an error-handling outcome.
 */
using EventStore.Client;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Channels;

namespace MicroPlumberd
{
    public enum ErrorHandleOperation
    {
        /// <summary>
        /// As the first member with no explicit value, Retry is 0, so a default or unset value
        /// means Retry.
        /// </summary>
        Retry,
        Cancel,
        Ignore
    }
}
