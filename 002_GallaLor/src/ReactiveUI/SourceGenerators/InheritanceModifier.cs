#nullable enable

namespace ReactiveUI.SourceGenerators;

/// <summary>
/// Inheritance modifiers to apply on a method.
/// </summary>
internal enum InheritanceModifier
{
    /// <summary>
    /// No inheritance modifier.
    /// </summary>
    None,

    /// <summary>
    /// Virtual method, can be overriden by deriving classes.
    /// </summary>
    Virtual,

    /// <summary>
    /// Overrides a base class method.
    /// </summary>
    Override,

    /// <summary>
    /// Hides a base class or interface member.
    /// </summary>
    New,
}
