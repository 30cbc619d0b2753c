// Stand-in for VBA.ErrObject of the VB runtime's type library: the error that VB's Err holds.
namespace VBA
{
    public interface ErrObject
    {
        int Number { get; set; }

        string Description { get; set; }

        string Source { get; set; }

        string HelpFile { get; set; }

        int HelpContext { get; set; }

        int LastDllError { get; }
    }
}
