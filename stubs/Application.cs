// Stand-in for the runtime that the helper imports (see README): its application namespace, only what the helper uses.
namespace GeneXus.Application
{
   /// <summary>The host's context; the helper only passes it along.</summary>
   public interface IGxContext
   {
   }
}
