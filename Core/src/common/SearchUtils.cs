/*
 * Stores a set of Lucene fields as one document in a file-system index kept under the common data
 * path. Each add opens a fresh writer through the property, appends the document and then closes
 * the writer, which writes the document to disk and frees the index lock.
 */
using System;

using Lucene.Net;
using Lucene.Net.Analysis;
using Lucene.Net.Analysis.Standard;
using Lucene.Net.Store;
using Lucene.Net.Index;
using Lucene.Net.Search;
using Lucene.Net.Documents;
using Lucene.Net.QueryParsers;
using System.IO;

namespace Core.es.common
{
    public class SearchUtils
    {
        /// <summary>
        /// Every read of this property opens a new writer, and the caller owns it and must close
        /// it.
        /// </summary>
        private static IndexWriter IndexWriter
        {
            get {
                var indexDirectory =
                    FSDirectory.Open(
                        new DirectoryInfo(
                            PathEx.CommonDataPath + "search"));

                // The create flag is true only when no index exists yet, so the first call builds
                // a new index and later calls append to it rather than replacing it.
                var indexWriter =
                    new IndexWriter(
                        indexDirectory,
                        new StandardAnalyzer(Lucene.Net.Util.Version.LUCENE_29),
                        !IndexReader.IndexExists(indexDirectory), // tworzy index tylko gdy jeszcze nie istnieje
                        IndexWriter.MaxFieldLength.UNLIMITED);

                return indexWriter;
            }                
        }

        public static void AddIndex(Field[] fields)
        {
            var document = new Document();

            foreach (Field f in fields)
                document.Add(f);

            var indexWriter = IndexWriter;
            indexWriter.AddDocument(document);
            // Closing flushes the added document and releases the write lock; without it the next
            // writer would find the index locked.
            indexWriter.Close();
        }
    }
}
