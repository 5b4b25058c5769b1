/*
 * Gives this protobuf-net TypeModel subclass its parameterless constructor.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class Card2Serializer_1 : TypeModel
{
    /// <summary>
    /// Runs only the base TypeModel constructor.
    /// </summary>
    public Card2Serializer_1()
    {
    }
}
