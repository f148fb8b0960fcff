/*
 * Keeps a first name with its genitive form and gender: assigning Nazwa stores it, then fills
 * NazwaDopelniacz through NameDeclination and IndPlec through IsMaleName. The gender objects come
 * from V__Plci.GetSexObject, id 1 for names judged male and id 2 otherwise, and each instance
 * caches them so later assignments reuse them. Both helpers are virtual, so a subclass can change
 * the rules without touching the setter.
 */
using System;

using NHibernate;

using Core.es.api;
using Core.es.common;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję 'Imiona'.
	/// </summary>
	public class Imiona : ImionaBase
	{
		#region Fields

		/// <summary>
		/// Null until the setter first needs them; each instance fetches its own.
		/// </summary>
		private V__Plci maleSex;
		private V__Plci femaleSex;

		protected int xxx = 2;

		#endregion

		public override string Nazwa
		{
			get
			{
				return base.Nazwa;
			}
			set
			{
				// Every assignment recomputes NazwaDopelniacz and IndPlec, overwriting values set
				// on them directly; the value must not be null, since both helpers read its
				// characters.
				base.Nazwa = value;
				this.NazwaDopelniacz = NameDeclination(value);

				// Ustawienie płci.
				if (IsMaleName(value))
				{
					if (maleSex == null)
					{
						maleSex = V__Plci.GetSexObject(1L);
					}
					this.IndPlec = maleSex;
				}
				else
				{
					if (femaleSex == null)
					{
						femaleSex = V__Plci.GetSexObject(2L);
					}
					this.IndPlec = femaleSex;
				}
			}
		}

		/// <summary>
		/// Names of two characters or fewer, and endings not handled below, come back unchanged;
		/// the tests use lowercase letters only, so an ending such as 'A' is left alone.
		/// </summary>
		protected virtual string NameDeclination(string name)
		{
			string result = name;

			if (name.Length > 2)
			{
				// A final 'a' becomes 'y' or 'i' by the letter before it: Olga gives Olgi, Maria
				// gives Marii; other preceding letters leave the name as it is.
				if (name[name.Length - 1] == 'a')
				{
					switch (name[name.Length - 2])
					{
						case 'b':
						case 'd':
						case 'f':
						case 'h':
						case 'ł':
						case 'm':
						case 'n':
						case 'p':
						case 'r':
						case 's':
						case 't':
						case 'w':
						case 'ż':
						case 'z':
							// Na 'a' = zmiana ostatniej litery na 'y'. Np.: Ewa => Ewy.
							result = result.Substring(0, result.Length - 1) + 'y';
							break;

						case 'e':
						case 'g':
						case 'i':
						case 'j':
						case 'k':
						case 'l':
							result = result.Substring(0, result.Length - 1) + 'i';
							break;
					}
				}
				else if (name[name.Length - 1] == 'b'
					  || name[name.Length - 1] == 'c'
					  || name[name.Length - 1] == 'd'
					  || name[name.Length - 1] == 'f'
					  || name[name.Length - 1] == 'g'
					  || name[name.Length - 1] == 'h'
					  || name[name.Length - 1] == 'j'
					  || name[name.Length - 1] == 'k'
					  || name[name.Length - 1] == 'l'
					  || name[name.Length - 1] == 'ł'
					  || name[name.Length - 1] == 'm'
					  || name[name.Length - 1] == 'n'
					  || name[name.Length - 1] == 'p'
					  || name[name.Length - 1] == 'r'
					  || name[name.Length - 1] == 's'
					  || name[name.Length - 1] == 't'
					  || name[name.Length - 1] == 'w'
					  || name[name.Length - 1] == 'z'
					  || name[name.Length - 1] == 'ż')
				{
					// Consonant endings get an added 'a' (Piotr gives Piotra), which two rewrites
					// may replace. For Kuniec the three letters before 'c' are "nie", so the
					// result is "Ku" + 'ń' + 'c' + 'a' = Kuńca.
					result += 'a';

					if (name.Length > 4)
					{
						if ((name[name.Length - 1] == 'c' || name[name.Length - 1] == 's'))
						{
							string tnziaSurname = name.Substring(0, name.Length - 4);
							string tnzia = name.ToLower().Substring(name.Length - 4, 3);

							if (tnzia == "cie")
							{
								result = tnziaSurname + 'ć' + name[name.Length - 1] + 'a';
							}
							else if (tnzia == "nie")
							{
								result = tnziaSurname + 'ń' + name[name.Length - 1] + 'a';
							}
							else if (tnzia == "sie")
							{
								result = tnziaSurname + 'ś' + name[name.Length - 1] + 'a';
							}
							else if (tnzia == "zie")
							{
								result = tnziaSurname + 'ź' + name[name.Length - 1] + 'a';
							}
						}
					}

					// A final r, k or ł after 'e' drops the 'e': Marek gives Marka.
					if ((name[name.Length - 2] == 'e') && (name[name.Length - 1] == 'r' || name[name.Length - 1] == 'k' || name[name.Length - 1] == 'ł'))
					{
						result = name.Substring(0, name.Length - 2) + name[name.Length - 1] + 'a'; 
					}
				}
				else if (name[name.Length - 1] == 'ć'
					  || name[name.Length - 1] == 'ś'
					  || name[name.Length - 1] == 'ń'
					  || name[name.Length - 1] == 'ź')
				{
					// Soft endings are spelled out with 'i': Jaś gives Jasia.
					result = name.Substring(0, name.Length - 1);
					switch (name[name.Length - 1])
					{
						case 'ć':
							result += "cia";
							break;

						case 'ś':
							result += "sia";
							break;

						case 'ń':
							result += "nia";
							break;

						case 'ź':
							result += "zia";
							break;
					}
				}
				else if (name[name.Length - 1] == 'o')
				{
					result += 'a';
				}
				else if (name[name.Length - 1] == 'i'
					  || name[name.Length - 1] == 'y')
				{
					// Antoni ends in 'i' after 'n' and keeps it, giving Antoniego; Ignacy has its
					// last letter replaced, giving Ignacego.
					string secondLastChar = name.Substring(name.Length - 2, 1);

					if ((name[name.Length - 1] == 'i') && (secondLastChar == "c" || secondLastChar == "n" || secondLastChar == "s" || secondLastChar == "z"))
					{
						result += "e";
					}
					else
					{
						result = name.Substring(0, name.Length - 1) + 'e';
					}
					result += "go";
				}
			}

			return result;
		}

		/// <summary>
		/// A name is male unless, lowercased, it ends in 'a', with "kuba" excepted: Anna is female,
		/// Kuba and Jan are male, and an empty name counts as male.
		/// </summary>
		protected virtual bool IsMaleName(string name)
		{
			bool result = true;
			name = name.ToLower();

			if (!String.IsNullOrEmpty(name) && name != "kuba")
			{
				if (name[name.Length - 1] == 'a')
				{
					result = false;
				}
			}

			return result;
		}

		/// <summary>
		/// Throws when IndPlec is null; compares the id with Sex.Male rather than the
		/// cached object.
		/// </summary>
		public virtual bool IsMale()
		{
			return IndPlec.Id == (long)Sex.Male;
		}
	}
}
