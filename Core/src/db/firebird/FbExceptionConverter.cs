/*
 * Maps Firebird errors raised through NHibernate to more specific exceptions. Three listed error
 * codes become a ConstraintViolationException. If the top-level code is below 335500000, the first
 * inner error is checked, and number 335544517 becomes a CustomDbException. Everything else goes
 * to NHibernate's generic SQL-state handling.
 */
using System;
using System.Linq;
using System.Data.Common;
using NHibernate.Exceptions;
using FirebirdSql.Data.FirebirdClient;

using NHibernate.Util;

namespace Core.es.db.firebird
{
	public class FbExceptionConverter : NHibernate.Exceptions.ISQLExceptionConverter
	{
		#region ISQLExceptionConverter Members

		public Exception Convert(AdoExceptionContextInfo adoExceptionContextInfo)
		{
			// The 'as' cast yields null for non-Firebird exceptions, which then skip straight to
			// the generic fallback.
			FbException fbException = ADOExceptionHelper.ExtractDbException(adoExceptionContextInfo.SqlException) as FbException;

			if (fbException != null)
			{
				switch (fbException.ErrorCode)
				{
					case 335544349:
					case 335544466:
					case 335544665:
						return new ConstraintViolationException(
						adoExceptionContextInfo.Message,
						fbException.InnerException,
						adoExceptionContextInfo.Sql,
						fbException.Message.Split('\"')[1]);
				}

				if (fbException.ErrorCode < 335500000 && fbException.Errors.Count > 0 == true)
				{
					int err = (int)fbException.Errors.First().Number;
					switch (err)
					{
						#region kody bledow z triggerow
						case 335544517:
							// Only the message's second line is kept, meaning the text between its
							// first and second newline.
							return new CustomDbException(fbException.Message.Split('\n')[1], fbException.InnerException);
						#endregion
						default:
							break;
					}
				}
			}
			return SQLStateConverter.HandledNonSpecificException(
			adoExceptionContextInfo.SqlException, adoExceptionContextInfo.Message, adoExceptionContextInfo.Sql);
		}
		#endregion
 	}
}
