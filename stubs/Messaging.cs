// Stand-in for the outside messaging contracts (Solribex.Domain.Application.Messaging):
// marker interfaces only, as the messages of this library implement them.
namespace Solribex.Domain.Application.Messaging
{
    /// <summary>
    /// Any message of the back end.
    /// </summary>
    public interface Message
    {
    }

    /// <summary>
    /// A message that asks the back end for something.
    /// </summary>
    public interface Request : Message
    {
    }

    /// <summary>
    /// A request that changes state.
    /// </summary>
    public interface Command : Request
    {
    }

    /// <summary>
    /// A request answered by a <typeparamref name="TResult"/>.
    /// </summary>
    /// <typeparam name="TResult">Tipo da resposta</typeparam>
    public interface Query<TResult> : Request
    {
    }

    /// <summary>
    /// A message published after something happened.
    /// </summary>
    public interface EventMessage : Message
    {
    }
}
