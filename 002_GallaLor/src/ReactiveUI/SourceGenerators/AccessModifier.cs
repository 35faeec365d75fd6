#nullable enable

namespace ReactiveUI.SourceGenerators;

/// <summary>
/// Access modifiers to apply on the generated fields.
/// </summary>
internal enum AccessModifier
{
    /// <summary>
    /// Public access.
    /// </summary>
    Public,

    /// <summary>
    /// Protected access.
    /// </summary>
    Protected,

    /// <summary>
    /// Internal access.
    /// </summary>
    Internal,

    /// <summary>
    /// Private access.
    /// </summary>
    Private,

    /// <summary>
    /// Protected internal access.
    /// </summary>
    InternalProtected,

    /// <summary>
    /// Private protected access.
    /// </summary>
    PrivateProtected,

    /// <summary>
    /// Init-only property accessor (internal for fields)
    /// </summary>
    Init,
}
