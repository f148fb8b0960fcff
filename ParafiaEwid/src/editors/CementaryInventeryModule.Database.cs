/*
 * Keeps the cemetery inventory in step with the database: graves, photos and buried persons are
 * written to Firebird working tables through FirebirdDBManager, and then synchronized into the
 * NHibernate-mapped Groby and Pochowani entities. The shared state is the in-memory _graveList. A
 * grave's position in that list (Id) is the index that SetGraveStatus and SetBuriedId use, while
 * IdInDB, IndInGroby and IndInPochowani link entries to database rows. Synchronize saves Pelny
 * graves as new Groby, updates Czesciowe ones and then marks both Pusty, so each grave is written
 * once per edit. The same partial class also handles image zooming and switching, and the cleanup
 * of GPS input.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Core.es.api;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using Core.es.gui.template;
using System.Drawing.Imaging;
using System.Drawing;
using Core.es.mapping;
using NHibernate;
using NHibernate.Transform;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.core;
using ParafiaEwid.Properties;
using Core.es.gui.main;
using Core.es.main;
using DevExpress.XtraEditors;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using Core.es.db.nhibernate;
using System.Data.Common;

namespace ParafiaEwid.pe.gui.editors
{
	public partial class CementaryInventeryModule : Core.es.gui.template.CustomModule, Core.es.api.IBackgroundWorker
	{
		#region WorkingWithDb
		#region Inserting graves
		/// <summary>
		/// Inserts the graves of _graveList in list order, passing each grave's list position along
		/// with it.
		/// </summary>
		private void InsertingGraveIntoDBMethod()
		{
			for(int i = 0; i < _graveList.Count; i++)
			{
				InsertGraveInToDB(_graveList[i], i);                   
			}
		}
		#endregion		


		#region removing graves
		private void barLargeButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Starts only when none of the four background workers is busy, so a deletion never
			// overlaps synchronization, adding or start-up work.
			if (!bw.IsBusy && !bw_add.IsBusy && !bw_start.IsBusy && !bw_delete.IsBusy)
			{
				int[] Rows = gridView1.GetSelectedRows();

				MainForm.ShowProgressBar(1, Rows.Length, this);
				MainForm.ProgressBarSetText(Resources.CeInvMRemovingGraves);
				MainForm.ProgresToSendCont(Rows.Length);
				// The selected grid row handles go to bw_delete. The progress bar is sized to the
				// number of selected rows so it matches the work passed in.
				bw_delete.RunWorkerAsync(Rows);
			}
		}
		#endregion
		#region removing photos
		/// <summary>
		/// Splits the shown image off into a new Grave placed right after the current one. The
		/// change is made only in memory; no database call is made here. Index 0 is never split
		/// off, so the current grave keeps its first image.
		/// </summary>
		private void removeImgBtnBar_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (_currentImgIndex > 0)
			{
				string Img = _graveList[_currentGraveInd].ImgList[_currentImgIndex];

				_graveList[_currentGraveInd].ImgList.RemoveAt(_currentImgIndex);

				Grave grave = new Grave();
				grave.ImgList.Add(Img);

				_graveList.Insert(_currentGraveInd + 1, grave);

				// Steps back one image so the view shows the image that now precedes the removed
				// one.
				_currentImgIndex--;


				ImageRefresh();
			}
		}

		/// <summary>
		/// Moves the shown image into a new grave, in memory and in the database. It requires at
		/// least two images so the current grave is never left without a photo.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			if (_graveList[_currentGraveInd].ImgList.Count > 1)
			{
				string Img = _graveList[_currentGraveInd].ImgList[_currentImgIndex];
				   
				// The photo row is deleted under the old grave's IdInDB before the image is
				// reinserted under the new grave.
				RemoveImg(Img, _graveList[_currentGraveInd].IdInDB);                              

				_graveList[_currentGraveInd].ImgList.RemoveAt(_currentImgIndex);
				   
				Grave grave = new Grave();
				grave.ImgList.Add(Img);             

				_graveList.Insert(_currentGraveInd + 1, grave);     

				InsertGraveInToDB(grave, _currentGraveInd + 1);

				_currentImgIndex--;

				// After the move the view jumps to the last remaining image of the current grave.
				_currentImgIndex = _graveList[_currentGraveInd].ImgList.Count - 1;

				ImageRefresh();

				// Renumbers Id to match list positions, because the insert shifted every later
				// grave. For example, inserting at position 3 in a list of 5 turns the old 3 and 4
				// into 4 and 5, and SetGraveStatus and SetBuriedId index _graveList by these Ids.
				for(int num = 0; num < _graveList.Count; num++)
				{
					_graveList[num].Id = num;
				}
			}

		}

		/// <summary>
		/// For every id queued in _toRemove, deletes that grave's buried rows and photo rows first,
		/// then the grave row itself, so no child rows are left pointing at a missing grave.
		/// </summary>
		private void barLargeButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
		{
			FirebirdDBManager.Connection.CreateCommand();
			foreach(long delValue in _toRemove)
			{
				int id = (int)delValue;
				FirebirdDBManager.ExecuteNonQuery(string.Format
					(
					"DELETE FROM INWENTARYZACJAPOCHOWANI WHERE  INDGROBU = '" + id + "' ;"               
					 ));

				FirebirdDBManager.ExecuteNonQuery(string.Format
					(
					"DELETE FROM INWENTARYZACJAZDJECIA WHERE  INDGROBU = '" + id + "' ;"
					 ));

				FirebirdDBManager.ExecuteNonQuery(string.Format
					(
					"DELETE FROM INWENTARYZACJAGROBY WHERE  ID = " + id +";"
					 ));
			}
		}
		#endregion
		#region AddBuried
		/// <summary>
		/// Adds a buried person to the selected grave. It needs a selected grave and a non-blank
		/// surname; the surname box gets focus back either way.
		/// </summary>
		private void addButton_Click(object sender, System.EventArgs e)
		{
			if (_currentGraveInd > -1 && !nazwiskotextEdit.Text.IsNullOrTrimmedEmpty())
			{
				using (NHibernate.IStatelessSession sess = Core.es.db.nhibernate.NHManager.OpenStatelessSession())
				{
					string imie = "";
					// The first-name text is read from Imiona only when a name is picked;
					// otherwise Imie stays an empty string.
					if (ImieLookUpEdit.EditValue != null)
					{

						imie = sess.Get<Imiona>(ImieLookUpEdit.EditValue).Nazwa;
					}

					Buried b = new Buried();
					b.Nazwisko = nazwiskotextEdit.Text;
					b.IndImie = (long?)ImieLookUpEdit.EditValue;
					b.Imie = imie;
					b.DataUr = Convert.ToString(UrDateEdit.EditValue).Trim();
					b.DataSm = Convert.ToString(SmDateEdit.EditValue).Trim();
					  
					_graveList[_currentGraveInd].BuriedList.Add(b);

					// Writes the person to INWENTARYZACJAPOCHOWANI. The returned generator id is
					// stored on the list's last element, which is the Buried added just above.
					long graveId = InsertBuried(b, _graveList[_currentGraveInd].IdInDB);

					_graveList[_currentGraveInd].BuriedList[_graveList[_currentGraveInd].BuriedList.Count - 1].IdInDB = graveId;

					Clear();
				}
				  
				// A Pusty grave that gains a person becomes Czesciowe, which makes the next
				// Synchronize update it through UpdateFunction.
				if (_graveList[_currentGraveInd].Ind_GraveStatus == (long)EnumGraveStatus.Pusty )
				{
					SetGraveStatus(_currentGraveInd, (int)EnumGraveStatus.Czesciowe);
				}

			}
			nazwiskotextEdit.Focus();
		}
		#endregion
		#region Synch
		private void barLargeButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!bw.IsBusy && !bw_add.IsBusy && !bw_start.IsBusy && !bw_delete.IsBusy)
			{
				// The progress step of 25 matches the batch size that Synchronize uses per
				// transaction.
				MainForm.ShowProgressBar(25, _graveList.Count, this);
				MainForm.ProgressBarSetText("Trwa synchronizacja. Proszę czekać ...");
				MainForm.ProgresToSendCont(_graveList.Count);

				ProgresRibon(25, _graveList.Count, ((MainForm)this.ParentForm).SynchronizacjaProgressBar, ((MainForm)this.ParentForm).SynchronizacjaEdiItem);

				bw.RunWorkerAsync();
			}
		}
		#endregion
		#region RemoveBuried
		/// <summary>
		/// Removes the selected buried persons of the current grave.
		/// </summary>
		private void removeButton_Click(object sender, EventArgs e)
		{
			if (!bw.IsBusy && !bw_add.IsBusy && !bw_start.IsBusy)
			{
				int[] selectedRows = gridView2.GetSelectedRows();
				// Sorting and removing from the highest row down keeps the rows still to remove at
				// their original indices. For example, with rows 1 and 3 selected, row 3 goes
				// first, then row 1.
				Array.Sort(selectedRows);
				for (int i = selectedRows.Length - 1; i >= 0; i--)
				{
					RemoveBuried(_currentGraveInd, selectedRows[i]);
				}
			}
		}
		#endregion
		#region Synch
		/// <summary>
		/// Walks _graveList in batches of 25 graves, one NHibernate transaction per batch. With 60
		/// graves the batches are 0–24, 25–49 and 50–59, giving three commits. Graves with any
		/// status other than Pelny or Czesciowe are skipped.
		/// </summary>
		private void Synchronize()
		{

			int i = 0;
			int step = 25;

			while(i < _graveList.Count)
			{

				ITransaction trans = Session.BeginTransaction();
			   
				for(int j = i; j < step+i && j < _graveList.Count; j++)
				{
					// Id is reset to the list position first, because the save and update
					// functions pass grave.Id on as the _graveList index.
					_graveList[j].Id = j;

					Grave grave = _graveList[j];
					if (grave.Ind_GraveStatus == (long)EnumGraveStatus.Pelny )
					{
						ThreadSaveFunction(grave);
					}
					if (grave.Ind_GraveStatus == (long)EnumGraveStatus.Czesciowe)
					{
						
						UpdateFunction(grave);
					}
				}
	
				i+=step;
				trans.Commit();
			}
		}


		/// <summary>
		/// Creates a new Groby with its Pochowani from an inventory grave. Only the first image is
		/// compressed and saved as the grave's photo, using the project's compression width, height
		/// and percent.
		/// </summary>
		private void ThreadSaveFunction(object o)
		{
			ProjectSettings settings = (ProjectSettings)Core.es.Project.Settings;
			Grave grave = (Grave)o;
			  
			ECCPLIKI file = null;
			if (grave.ImgList.Count > 0)
			{
				file = ECCPLIKI.CreateNewCompressedImage(grave.ImgList[0],
															new Size(settings.ImageCompressWidth,
															settings.ImageCompressHeight),
															settings.ImageCompressPercent
															);

				Session.Save(file);
			}
			Groby groby = new Groby();

			groby.Lok1 = grave.L1;
			groby.Lok2 = grave.L2;
			groby.Lok3 = grave.L3;
			groby.Lok4 = grave.L4;
			groby.Lok5 = grave.L5;
			groby.Lok6 = grave.L6;
			groby.IndCmentarz = (Cmentarze)Session.Get(typeof(Cmentarze), grave.Ind_Cementary);
			int num;

			// Kind and Type are looked up only when their text form parses as an int; otherwise
			// the reference stays unset.
			if (grave.Kind != null)
			{
				if (int.TryParse(grave.Kind.ToString(), out num))
				{
					groby.IndRodzajGrobowca = (RodzajeGrobow)Session.Get(typeof(RodzajeGrobow), grave.Kind);
				}
			}


			if (grave.Type != null)//typ grobowca
			{
				if (int.TryParse(grave.Type.ToString(), out num))
				{
					groby.IndKategoriaGrobu = (V_Groby_KategoriaGrobu)Session.Get(typeof(V_Groby_KategoriaGrobu), grave.Type);
				}
			}




			groby.GpsX = grave.GPSX;
			groby.GpsY = grave.GPSY;

			if (file != null)
				groby.IndFoto = file;
			groby.OpiekunGrobu = grave.Supervisor;

			
			// Save returns the generated key, which each Pochowani below uses to reference this
			// grave.
			long graveInd = (long)Session.Save(groby);
			
			int j = 0;
			foreach(Buried buried in grave.BuriedList)
			{
				Pochowani pochowani = new Pochowani();

				if (buried.IndImie != null)
				{
					pochowani.IndImie = (Imiona)Session.Get(typeof(Imiona), buried.IndImie);
				}
				   
				pochowani.Nazwisko = buried.Nazwisko;
				pochowani.DataSm = buried.DataSm;
				pochowani.DataUr = buried.DataUr;

				pochowani.IndGrobu = (Groby)Session.Get(typeof(Groby), graveInd);

				// RokMetryki comes from the first four characters of DataSm. For example,
				// "1987-05-03" gives 1987. Shorter dates fall back to the current year. Four or
				// more characters that are not numeric leave it unset.
				if (buried.DataSm.Length > 3)
				{
					string sm = buried.DataSm.Substring(0, 4);

					int result;
					if (int.TryParse(sm, out result))
					{
						pochowani.RokMetryki = result;
					}


				}
				else
				{
					pochowani.RokMetryki = DateTime.Today.Year;

				}


				long indInPochowani = (long)Session.Save(pochowani); 
				
				// j counts buried persons in list order, so it matches the BuriedList index that
				// SetBuriedId writes to.
				SetBuriedId(grave.Id, j, indInPochowani);
				j++;
			}
			// Marks the grave Pusty and stores the new Groby id, so this grave is not saved again
			// unless it is edited.
			SetGraveStatus(grave.Id,grave.IdInDB, (int)EnumGraveStatus.Pusty, groby.Id);
		}

		/// <summary>
		/// Brings an already synchronized grave up to date. It loads its Groby through IndInGroby
		/// and overwrites the location, cemetery, kind, type, GPS and supervisor fields. Unlike
		/// ThreadSaveFunction, Kind and Type are looked up without an int check.
		/// </summary>
		private void UpdateFunction(object o)
		{
			Grave _grave = (Grave)o;
			
			Groby groby = (Groby)Session.Get(typeof(Groby), _grave.IndInGroby);
			

			groby.Lok1 = _grave.L1;
			groby.Lok2 = _grave.L2;
			groby.Lok3 = _grave.L3;
			groby.Lok4 = _grave.L4;
			groby.Lok5 = _grave.L5;
			groby.Lok6 = _grave.L6;
			groby.IndCmentarz = (Cmentarze)Session.Get(typeof(Cmentarze), _grave.Ind_Cementary);

			if (_grave.Kind != null)
			{
				 groby.IndRodzajGrobowca = (RodzajeGrobow)Session.Get(typeof(RodzajeGrobow), _grave.Kind);
			}

			if (_grave.Type!= null)
			{
				 groby.IndKategoriaGrobu = (V_Groby_KategoriaGrobu)Session.Get(typeof(V_Groby_KategoriaGrobu), _grave.Type);
			}

			groby.GpsX = _grave.GPSX;
			groby.GpsY = _grave.GPSY;
			groby.OpiekunGrobu = _grave.Supervisor;

			Session.SaveOrUpdate(groby);

			int j = 0;
			foreach (Buried buried in _grave.BuriedList)
			{
				// An IndInPochowani below 1 means the person has never been synchronized, so a new
				// Pochowani is created and its key is recorded. Otherwise the existing Pochowani
				// is loaded and overwritten.
				if (buried.IndInPochowani < 1)
				{
					Pochowani pochowani = new Pochowani();

					if (buried.IndImie != null)
					{
						pochowani.IndImie = (Imiona)Session.Get(typeof(Imiona), buried.IndImie);
					}

					
					pochowani.Nazwisko = buried.Nazwisko;
					pochowani.DataSm = buried.DataSm;
					pochowani.DataUr = buried.DataUr;

					pochowani.IndGrobu = groby;

					if (buried.DataSm.Length > 3)
					{
						string sm = buried.DataSm.Substring(0, 4);

						int result;
						if (int.TryParse(sm, out result))
						{
							pochowani.RokMetryki = result;
						}


					}
					else
					{
						pochowani.RokMetryki = DateTime.Today.Year;

					}
					
					long indInPochowani = (long)Session.Save(pochowani);

					SetBuriedId(_grave.Id, j, indInPochowani);
					
			}

				else
				{
					Pochowani pochowani = (Pochowani)Session.Get(typeof(Pochowani), buried.IndInPochowani);

					if (buried.IndImie != null)
					{
						pochowani.IndImie =(Imiona) Session.Get(typeof(Imiona), buried.IndImie);
					}
					pochowani.Nazwisko = buried.Nazwisko;
					pochowani.DataSm = buried.DataSm;
					pochowani.DataUr = buried.DataUr;

					pochowani.IndGrobu = groby;

					if (buried.DataSm.Length > 3)
					{
						string sm = buried.DataSm.Substring(0, 4);

						int result;
						if (int.TryParse(sm, out result))
						{
							pochowani.RokMetryki = result;
						}
					}
					else
					{
						pochowani.RokMetryki = DateTime.Today.Year;
					}

					Session.SaveOrUpdate(pochowani);
				}
				// j advances for every person, new or existing, so it stays equal to the
				// BuriedList index.
				j++;
			}
			
			SetGraveStatus(_grave.Id, _grave.IdInDB, (int)EnumGraveStatus.Pusty, groby.Id);
		}
		#endregion
		#region DbManagementMethods
		/// <summary>
		/// Takes the next value of the GEN_INWENTARYZACJAZDJECIA_ID generator (RDB$DATABASE is
		/// Firebird's one-row table) and inserts the photo under it for the given grave row.
		/// </summary>
		private void InsertImage(string Img,long id)
		{
			long nextId = (long)Core.es.db.firebird.FirebirdDBManager.ExecuteScalar("SELECT gen_id(GEN_INWENTARYZACJAZDJECIA_ID, 1) from RDB$DATABASE");
			FbCommand Command = Core.es.db.firebird.FirebirdDBManager.Connection.CreateCommand();
			Command.CommandText = "INSERT INTO INWENTARYZACJAZDJECIA (ID, INDGROBU, ZDJECIE) VALUES  (@id, @indGrobu, @zdjecie);";
			Command.Parameters.AddWithValue("@id", nextId);
			Command.Parameters.AddWithValue("@indGrobu", id);
			Command.Parameters.AddWithValue("@zdjecie", Img);
			Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(Command);
		}

		/// <summary>
		/// Runs the same three child-first deletes per _toRemove id as
		/// barLargeButtonItem4_ItemClick.
		/// </summary>
		private void DBupdate()
		{
			foreach(long delValue in _toRemove)
			{
				int id = (int)delValue;

				Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(string.Format
					(
					"DELETE FROM INWENTARYZACJAPOCHOWANI WHERE  INDGROBU = '" + id + "' ;"
					));

				Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(string.Format
					(
					"DELETE FROM INWENTARYZACJAZDJECIA WHERE  INDGROBU = '" + id + "' ;"                
					));

				Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(string.Format
					(
					"DELETE FROM INWENTARYZACJAGROBY WHERE  ID = " + id + ";" 
					));
			}
		}

		/// <summary>
		/// Matches on both the grave and the image text, so every photo row holding that image for
		/// the grave is removed.
		/// </summary>
		private void RemoveImg(string img, long graveId)
		{
			FbCommand Command = Core.es.db.firebird.FirebirdDBManager.Connection.CreateCommand();
			Command.CommandText = "DELETE FROM INWENTARYZACJAZDJECIA WHERE  INDGROBU = @indGrobu and zdjecie = @zdjecie ;";
			Command.Parameters.AddWithValue("@indGrobu", graveId);
			Command.Parameters.AddWithValue("@zdjecie", img);
			Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(Command);
		}

		/// <summary>
		/// The id is drawn from the generator before the insert so that it can be returned to the
		/// caller. The INDIMIE column is left out when no first name is set (null) or the value is
		/// negative.
		/// </summary>
		private long InsertBuried(Buried b , long graveInd)
		{
			FbCommand Command = Core.es.db.firebird.FirebirdDBManager.Connection.CreateCommand();
			long nextId = (long)Core.es.db.firebird.FirebirdDBManager.ExecuteScalar("SELECT gen_id(GEN_INWENTARYZACJAPOCHOWANI_ID, 1) from RDB$DATABASE");
			if (b.IndImie < 0 || b.IndImie == null)
			{
				Command.CommandText = "INSERT INTO INWENTARYZACJAPOCHOWANI (ID, INDGROBU, NAZWISKO, DATASM,DATAUR) VALUES  (@id, @indGrobu, @nazwisko, @dataSm, @dataUr);";
			}
			else
			{
				Command.CommandText = "INSERT INTO INWENTARYZACJAPOCHOWANI (ID, INDGROBU, NAZWISKO, INDIMIE, DATASM,DATAUR) VALUES  (@id, @indGrobu, @nazwisko, @indImie, @dataSm, @dataUr);";
				Command.Parameters.AddWithValue("@indImie", b.IndImie.Value);
			}
			Command.Parameters.AddWithValue("@id", nextId);
			Command.Parameters.AddWithValue("@indGrobu", graveInd);
			Command.Parameters.AddWithValue("@nazwisko", b.Nazwisko);
			Command.Parameters.AddWithValue("@dataSm", b.DataSm);
			Command.Parameters.AddWithValue("@dataUr", b.DataUr);

			Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(Command);

			return nextId;
		}
		

		/// <summary>
		/// Writes the six location fields of the grave at list index _graveInd to its IdInDB row. A
		/// Pusty grave becomes Czesciowe so the next Synchronize carries the change into Groby.
		/// </summary>
		private void UpdateLocalization(int _graveInd)
		{
			Grave _grave = _graveList[_graveInd];
			FbCommand Command = Core.es.db.firebird.FirebirdDBManager.Connection.CreateCommand();
			Command.CommandText =
				"UPDATE  INWENTARYZACJAGROBY set   " +
					"LOK1 = @lok1," +
					"LOK2 = @lok2," +
					"LOK3 = @lok3," +
					"LOK4 = @lok4," +
					"LOK5 = @lok5," +
					"LOK6 = @lok6 " +
				"where ID = @id;";
			Command.Parameters.AddWithValue("@lok1", _grave.L1);
			Command.Parameters.AddWithValue("@lok2", _grave.L2);
			Command.Parameters.AddWithValue("@lok3", _grave.L3);
			Command.Parameters.AddWithValue("@lok4", _grave.L4);
			Command.Parameters.AddWithValue("@lok5", _grave.L5);
			Command.Parameters.AddWithValue("@lok6", _grave.L6);
			Command.Parameters.AddWithValue("@id", _grave.IdInDB);
			Command.Prepare();
			Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(Command);
			if (_graveList[_graveInd].Ind_GraveStatus == (int)EnumGraveStatus.Pusty)
			{
				SetGraveStatus(_graveInd, (byte)EnumGraveStatus.Czesciowe  );
			}
		}


		/// <summary>
		/// i is the _graveList index and id is the INWENTARYZACJAGROBY row ID. The list entry and
		/// the row both receive the new status and the Groby link.
		/// </summary>
		private void SetGraveStatus(int i, long id, int status, long indInGroby)
		{
			_graveList[i].Ind_GraveStatus = status;
			_graveList[i].IndInGroby = indInGroby;
			Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(string.Format
			(
				"UPDATE  INWENTARYZACJAGROBY set " +
					"   INDSTATUSYGROBOW = '{0}', " +
					"IndInGroby = '{2}' " +
				"where ID = '{1}' ; ",				
				status,
				id,
				indInGroby
			));
		}

		/// <summary>
		/// Changes only the status, taking the row ID from the list entry's IdInDB.
		/// </summary>
		private void SetGraveStatus(int i, int status)
		{
			_graveList[i].Ind_GraveStatus = status;
			Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(string.Format
				(
				"UPDATE  INWENTARYZACJAGROBY set " +
					"   INDSTATUSYGROBOW = '{0}' " +
				"where ID = '{1}' ; ",
				status,
				_graveList[i].IdInDB
				));
		}


		/// <summary>
		/// graveId is a position in _graveList, not a database key, and id is the index in that
		/// grave's BuriedList. The entry's IdInDB selects the row to update.
		/// </summary>
		private void SetBuriedId(int graveId, int id, long indInPochowani)
		{
			_graveList[graveId].BuriedList[id].IndInPochowani = indInPochowani;
			Core.es.db.firebird.FirebirdDBManager.ExecuteNonQuery(string.Format
				(
				"UPDATE  INWENTARYZACJAPOCHOWANI set " +
					"   INDINPOCHOWANI = '{0}' " +
				"where ID = '{1}' ; ",
				indInPochowani,
				_graveList[graveId].BuriedList[id].IdInDB
				));
		}

		#endregion
		#endregion

		#region OnLineInvernatory
		#region grid events
		/// <summary>
		/// Opens the GraveEditor module on the grave's Groby record. This works only after the
		/// grave has been synchronized, when IndInGroby &gt; 0.
		/// </summary>
		private void goToGraveButton_Click(object sender, EventArgs e)
		{
			if (_currentGraveInd >-1)
			{
				if (_graveList[_currentGraveInd].IndInGroby > 0)
				{
					string moduleName2 = "ParafiaEwid.pe.gui.editors.GraveEditor";

					Core.es.main.ModuleFactory.ExecuteModule(moduleName2, this,
						delegate(Core.es.api.IModule module, Core.es.main.BeforeExecutingModuleEventArgs args)
						{
							EditorTemplate step = module as EditorTemplate;
							Session.GetIdentifier(GetReferencedObject());
							step.ExecuteEdit(_graveList[_currentGraveInd].IndInGroby, null);
							
				}	);

				}
			}
		}
		/// <summary>
		/// Loads the Groby of the current grave, so _currentGraveInd must point at a valid list
		/// entry.
		/// </summary>
		public object GetReferencedObject()
		{
			return (Groby)Session.Get(typeof(Groby), _graveList[_currentGraveInd].IndInGroby);
		}
		#endregion

		#region Image zooming manipulation

		/// <summary>
		/// Zooms in by shrinking the crop window by SCALED on every side. This happens only while
		/// the window is taller than 4 * SCALED, which keeps a minimum visible area.
		/// </summary>
		private void zoominbt_Click(object sender, EventArgs e)
		{
			if (_currentGraveInd >= 0 && _scaledPointEnd.Y - _scaledPointStart.Y > 4 * SCALED)
			{
				_scaledPointStart = new Point(_scaledPointStart.X += SCALED, _scaledPointStart.Y += SCALED);
				_scaledPointEnd = new Point(_scaledPointEnd.X -= SCALED, _scaledPointEnd.Y -= SCALED);

				setFocusOnGrid();

				pictureEdit1.Image = ZoomImg(fullImg);
				// If the zoomed image comes out narrower than the control by more than 2 * SCALED,
				// the horizontal shrink is undone and the image is rendered again, so only the
				// height zooms in.
				if (pictureEdit1.Image.Width + 2 * SCALED < pictureEdit1.Width)
				{
					_scaledPointStart = new Point(_scaledPointStart.X -= SCALED, _scaledPointStart.Y);
					_scaledPointEnd = new Point(_scaledPointEnd.X += SCALED, _scaledPointEnd.Y);
					pictureEdit1.Image = ZoomImg(fullImg);

				}

			}
		}

		/// <summary>
		/// Zooms out by widening the crop window by SCALED on every side and rendering it again.
		/// </summary>
		private void zoomOutBt_Click(object sender, EventArgs e)
		{
			if (_currentGraveInd >= 0)
			{
				_scaledPointStart = new Point(_scaledPointStart.X -= SCALED, _scaledPointStart.Y-= SCALED);
				_scaledPointEnd = new Point(_scaledPointEnd.X += SCALED, _scaledPointEnd.Y += SCALED);
				
				setFocusOnGrid();
				
				pictureEdit1.Image = ZoomImg(fullImg);
			}

		}
		#endregion

		#endregion

		#region ImageSwitching
		private void prevImg_Click(object sender, EventArgs e)
		{
			// PrevImage and NextImage gate the index change so it is only attempted when that
			// direction is allowed.
			if (_currentGraveInd >= 0 && PrevImage)
			{
				_currentImgIndex--;
				ImageRefresh();
			}
		}

		private void nxtImg_Click(object sender, EventArgs e)
		{
			if (_currentGraveInd >= 0 && NextImage)
			{
				_currentImgIndex++;
				ImageRefresh();
			}
		}
		#endregion
		#region Manipulations on inputs
		/// <summary>
		/// Normalizes a coordinate typed into the TextEdit that raised the event.
		/// </summary>
		private void GPSYTextEdit_Validated(object sender, EventArgs e)
		{

			TextEdit t = ((DevExpress.XtraEditors.TextEdit)sender);

			double d;
			// Whichever parse succeeds, the text is rewritten through d.ToString() in the current
			// culture's format.
			if (double.TryParse(t.Text, out d)) //check if user input is a valid decimal
			{
				((DevExpress.XtraEditors.TextEdit)sender).Text = d.ToString();
			}
			else //retry with comma as the decimal separator
			{
				t.Text = t.Text.Replace('.', ',');
				if (double.TryParse(t.Text, out d))
				{
					((DevExpress.XtraEditors.TextEdit)sender).Text = d.ToString();
				}
				else //input is invalid so remove it from textedit
				{
					((DevExpress.XtraEditors.TextEdit)sender).Text = "";
				}
			}
		}

		private void esTipPanel1_Load(object sender, EventArgs e)
		{

		}
		#endregion

		#region splitter position changed
		/// <summary>
		/// Redraws the current image whenever the splitter moves, because the picture area's size
		/// changes with it.
		/// </summary>
		private void splitContainerControl2_SplitterPositionChanged(object sender, EventArgs e)
		{
			ImageRefresh();
		}
		#endregion
	}
}
