/*
 * Manages image files by ID for the Image category, turning each ID into a path through the
 * inherited GetFilespec.
 */
using System.IO;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Images
{
    [ComVisible(false)]
    public class ImageCategory : CategoryManager
    {
        internal override CategoryType Category { get { return CategoryType.Image; } }

        public string PathAndFilename(ItemID id)
        {
            // An unset ID is rejected here, though Delete just ignores one.
            if (!id.IsSet)
            {
                throw new System.ArgumentException("Can't process an invalid ID");
            }
            return this.GetFilespec(id);
        }

        public ItemID Create()
        {
            // Only issues a new ID; no file exists until something writes to the returned path.
            return ItemID.Create();
        }

        public void Delete(ItemID id)
        {
            if (!id.IsSet)
            {
                return;
            }
            string filespec = this.GetFilespec(id);
            // A missing file is not treated as an error.
            if (File.Exists(filespec))
            {
                File.Delete(filespec);
            }
        }
    }
}
