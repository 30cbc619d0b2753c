// Stand-in for VB's Err object: a caller fills it with the error to hand to Monitoring.
namespace VBA
{
    public class ErrObjectClass : ErrObject
    {
        public int Number { get; set; }

        public string Description { get; set; } = "";

        public string Source { get; set; } = "";

        public string HelpFile { get; set; } = "";

        public int HelpContext { get; set; }

        public int LastDllError { get; set; }
    }
}
