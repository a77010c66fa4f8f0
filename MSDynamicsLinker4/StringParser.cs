/*
 * Converts between delimited strings and their parts by scanning one character at a time.
 * UniteString puts a '|' before each item, and DivideString splits such a string back into items.
 * DivideINVString reads four '^'-separated fields, and DivideNPString reads name:type=value. The
 * methods keep no shared state.
 */
using System;
using System.Collections;

namespace MSDynamicsLinker4
{
	/// <summary>
	/// Summary description for StringParser.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class StringParser
	{
		public string UniteString(string[] Strings)
		{
			string RetVal="";

			for(int i=0;i<Strings.Length;i++)
			{
				// A '|' goes before each item, so {"a","b"} gives "|a|b".
				RetVal=RetVal+'|'+Strings[i];
			}

			return RetVal;
		}

		public string[] DivideString(string Str)
		{
			ArrayList Items=new ArrayList();
			string S="";
			int iP=0;

			// The inverse of UniteString: a '|' goes before every item, so "|a|b" gives {"a","b"}
			// and "" gives no items.
			if(Str.Length==0)
				return new string[0];
			if(Str[iP]=='|')
				iP++;
			while(iP<Str.Length)
			{
				if(Str[iP]=='|')
				{
					Items.Add(S);
					S="";
				}
				else
					S=S+Str[iP];
				iP++;
			}
			// Adds the last item, which has no closing '|', so "|a|" gives {"a",""}.
			Items.Add(S);

			return (string[])Items.ToArray(typeof(string));
		}

		public bool DivideINVString(string Str, out int Index, out string Typ, out string Name, out string Value)
		{
			Index=0;
			Typ=Name=Value="";
			string S="";
			int iP=0;

			while(iP<Str.Length && Str[iP]!='^')
			{
				S=S+Str[iP++];
			}
			if(iP==Str.Length){
				return false;
			}
			iP++;
			while(iP<Str.Length && Str[iP]!='^'){
				Typ=Typ+Str[iP++];
			}
			if(iP==Str.Length)
				return false;
			iP++;
			while(iP<Str.Length && Str[iP]!='^')
				Name=Name+Str[iP++];
			if(iP==Str.Length)
				return false;
			iP++;
			while(iP<Str.Length)
				Value=Value+Str[iP++];

			// The number is converted only after all four fields are found, so "3^T^N^V" gives
			// Index 3, and a non-numeric first field throws.
			Index=Convert.ToInt32(S);
			
			return true;
		}

		public bool DivideNPString(string Str, out string Name, out string Typ, out string Value)
		{
			Typ=Name=Value="";
			int iP=0;

			while(iP<Str.Length && Str[iP]!=':')
				Name=Name+Str[iP++];
			if(iP==Str.Length)
				return false;
			iP++;
			while(iP<Str.Length && Str[iP]!='=')
				Typ=Typ+Str[iP++];
			if(iP==Str.Length)
				return false;
			iP++;
			// Value takes the rest of the string, so "n:int=5" gives n, int and 5.
			while(iP<Str.Length)
				Value=Value+Str[iP++];

			return true;
		}
	}
}
