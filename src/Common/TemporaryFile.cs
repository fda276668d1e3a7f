/*
 * Creates an empty, randomly named folder under the system temp path when constructed, and on
 * Dispose deletes it with everything inside if it still exists.
 */
using System;
using System.IO;

namespace Common
{
    /// <summary>
    /// システムの一時フォルダの下に空のフォルダを作り、Dispose で残っていれば削除する
    /// </summary>
    public class TemporaryFile : IDisposable
    {
        public string FullName { get; private set; }

        public TemporaryFile()
        {
            FullName = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(FullName);
        }

        public void Dispose()
        {
            if (Directory.Exists(FullName)) Directory.Delete(FullName, true);
        }
    }
}
