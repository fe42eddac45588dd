/*
 * Holds one managed string, read from a null-terminated char pointer or taken as given, and
 * returns it unchanged through ToString and gRtf. If the assignment throws, the constructor calls
 * Dispose(true) before the exception leaves.
 */
using System;
using GaebToolBoxV330;

namespace Gaeb2000ToolBoxV320
{
	public class G2K_LVText : G_Object
	{
		internal String _str;

		public unsafe G2K_LVText(char* str): base(0)
		{
			bool flag = false;
			try
			{
				this._str = new String(str);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					this.Dispose(true);
				}
			}
		}

		public G2K_LVText(string str): base(0)
		{
			bool flag = false;
			try
			{
				this._str = str;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					this.Dispose(true);
				}
			}
		}

		public new string ToString()
		{
			return this._str;
		}

		public string gRtf
		{
			get
			{
				return this._str;
			}
			set
			{
				this._str = value;
			}
		}
	}
}
