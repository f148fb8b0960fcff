/*
 * TransferFieldsFrom copies surname, both names, birth date and birth place from an Osoby when the
 * field name is "indkarty" in any letter case; other names or objects change nothing, and
 * TransferFieldsTo is empty.
 */
using Core.es.mapping;
using Core.es.api;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;


namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of WstapWystap.
	/// </summary>
	public class WstapWystap : WstapWystapBase, IDataTransferable, IMetrics
	{
		public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
		{
			if(foreignFieldName.ToLower().Equals("indkarty"))
			{
				Osoby os = obj as Osoby;
				if(os != null)
				{
					this.Nazwisko = os.Nazwisko;
					this.IndImie = os.IndImie;
					this.IndImie2 = os.IndImie2;
					this.DataUr = os.DataUr;
					this.IndMiejsceUr = os.IndMiejsceUr;
				}
			}
		}
		
		public virtual void TransferFieldsTo()
		{
		}
	}
}
