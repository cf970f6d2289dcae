/*
 * Bundles the file name, the shared logger, the tree as read and the post-validated tree. Both
 * trees are null when loading fails, and the validated one is null when no campus is kept.
 */
using Telvovel.eDesign.GBXML.Elements;

namespace Telvovel.eDesign.GBXML.Reader
{
	public class Result
	{
		public string Filename { get; }
		public Logger Logger { get; }
		public Elements.GBXML Root { get; }
		public Elements.GBXML PostValidatedRoot { get; }

		internal Result(string filename, Elements.GBXML root, Elements.GBXML postValidatedRoot, Logger logger)
		{
			this.Filename = filename;
			this.Root = root;
			this.Logger = logger;
			this.PostValidatedRoot = postValidatedRoot;
		}
	}
}
