/*
 * Declares three named startup levels, Normal, Faster and Maximum, numbered 0, 1 and 2.
 */
namespace Eldetia.Comp
{
    public enum TAgentStartup { Normal, Faster, Maximum }
}
