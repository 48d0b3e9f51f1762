// Stand-in for the Itworks Idworks fingerprint device SDK: only the result enum the program names.
namespace Itworks.Idworks
{
    public enum IdiResultTypes { }
}
