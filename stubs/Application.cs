// Stand-in for the runtime's GeneXus.Application namespace (see README): only what the helper uses.
namespace GeneXus.Application
{
   /// <summary>The host's context; the helper only passes it along.</summary>
   public interface IGxContext
   {
   }
}
