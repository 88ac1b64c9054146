/*
 * One shared instance, made by the first GetInstance call, loads the pair from the first two lines
 * of settings.txt if that file exists; Save rewrites the file and the fields that CheckUser
 * compares with.
 */
using System.IO;

namespace Global
{
	/// <summary>
	/// The user name and password of Spiye, kept in a plain file in the current directory.
	/// </summary>
	public class GlobalSettings
	{
		private static GlobalSettings instance;
		private static string filename = "settings.txt";
		private string userName;
		private string password;

		private GlobalSettings()
		{
			if( File.Exists( filename ) )
			{
				string[] lines = File.ReadAllLines( filename );
				userName = lines[0];
				password = lines[1];
			}
		}

		public static GlobalSettings GetInstance()
		{
			if( instance == null )
				instance = new GlobalSettings();
			return instance;
		}

		public bool HasSettings
		{
			get { return userName != null; }
		}

		public bool CheckUser( string userName, string password )
		{
			// Without settings both fields are null, so the HasSettings test keeps a null pair
			// from matching.
			return HasSettings && userName == this.userName && password == this.password;
		}

		public void Save( string userName, string password )
		{
			File.WriteAllLines( filename, new string[] { userName, password } );
			this.userName = userName;
			this.password = password;
		}
	}
}
