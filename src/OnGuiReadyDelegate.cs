/*
 * Parameterless callback signalling that the GUI is ready.
 */
namespace RAGE
{
    public delegate void OnGuiReadyDelegate();
}
