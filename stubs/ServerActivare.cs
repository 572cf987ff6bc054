// Stand-in for the licence (activation) server, which cannot be reached from here. Nothing of it
// is rebuilt: it refuses every activation code, so the program never passes form_activare.
namespace gestiune
{
    public static class ServerActivare
    {
        public static bool VerificaCod(string cod)
        {
            return false;
        }
    }
}
