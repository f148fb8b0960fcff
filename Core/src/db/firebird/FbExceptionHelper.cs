/*
 * Classifies a Firebird exception into an ExceptionType and pulls one detail string out of its
 * message. The constructor first matches the top-level error code against a short list. Then, for
 * codes below a fixed threshold, it checks the first entry in Errors and may override the result
 * with ExceptionType.Exception, taking the second line of the message as the detail. Unmatched
 * errors leave ExceptionType at its default value and Details null.
 */
using System;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;


namespace Core.es.db.firebird
{
    /// <summary>
    /// Rozpoznaje rodzaj błędu zgłoszonego przez serwer Firebird
    /// </summary>
    public class FbExceptionHelper
    {
        public ExceptionType ExceptionType { get; private set; }

        public Object Details { get; private set; }

        public DbException Exception { get; private set; }

        public FbExceptionHelper(FbException fbException)
        {
            Exception = fbException;

            switch(fbException.ErrorCode)
            {
                case 335544349:
                case 335544665:
                    ExceptionType = ExceptionType.UniqueKeyViolation;
                    Details = GetArgument(fbException.Message, 0);
                    break;
                case 335544466:
                    ExceptionType = ExceptionType.ForeignKeyKonstraint;
                    Details = GetArgument(fbException.Message, 0);
                    break;
                case 335544344:
                    ExceptionType = ExceptionType.IOErrorWhileOpeningFile;
                    Details = GetArgument(fbException.Message, 0);
                    break;
            }

            // wyjątki wyzwalacza
            if (fbException.ErrorCode < 335500000 && fbException.Errors.Count > 0)
            {
                int error = fbException.Errors.First().Number;

                if (error == 335544517)
                {
                    ExceptionType = ExceptionType.Exception;
                    // The detail is the second line of the message; a message without a line break
                    // makes this index throw.
                    Details = fbException.Message.Split('\n')[1];
                }
            }
        }

        /// <summary>
        /// Quoted text lands at odd indexes after splitting on double quotes: 'violation of "PK_X"
        /// on "T"' splits into "violation of ", "PK_X", " on ", "T", "", so argNumber 0 gives PK_X
        /// and 1 gives T.
        /// </summary>
        private static string GetArgument(string message, int argNumber)
        {
            string[] tmp = message.Split('"');

            if (tmp.Length < (argNumber * 2) + 1)
                return null;

            return tmp[(argNumber * 2) + 1];
        }
    }
}
