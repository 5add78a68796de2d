/*
 * Lazily builds one ResourceManager for the "SEImport.Strings" resources of this assembly and
 * keeps it in a static field for later calls; disposal does no work.
 */
using System.Resources;

namespace SEImport
{
    internal class Strings : System.IDisposable
    {
        private static ResourceManager m_resMan;
        public Strings()
        {
        }

        private void Initialize()
        {
        }
        private static ResourceManager get_ResourceManager()
        {
            if (Strings.m_resMan == null) {
                // A temporary instance supplies the assembly through GetType().
                Strings strings = new Strings();
                ResourceManager resourceManager = new ResourceManager("SEImport.Strings", strings.GetType().Assembly);
                Strings.m_resMan = resourceManager;
            }
            return Strings.m_resMan;
        }
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            // Passing true marks an explicit call.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
