/*
 * Builds the database path: jallanix-db.db3 inside the Personal special folder.
 */
using System;
using System.IO;

namespace Jallanix.Shared
{
    public static class PathHelpers
    {
        public static string DbName()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "jallanix-db.db3");
        }

    }

}
