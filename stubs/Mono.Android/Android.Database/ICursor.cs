/*
 * Stand-in for Mono.Android's Android.Database.ICursor: rows of a query, read column by column at
 * the current position.
 */
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject, IDisposable
	{
		int Count { get; }
		int Position { get; }
		bool IsAfterLast { get; }
		int ColumnCount { get; }
		void Close ();
		int GetColumnIndex (string columnName);
		int GetColumnIndexOrThrow (string columnName);
		double GetDouble (int columnIndex);
		float GetFloat (int columnIndex);
		int GetInt (int columnIndex);
		long GetLong (int columnIndex);
		string GetString (int columnIndex);
		bool IsNull (int columnIndex);
		bool MoveToFirst ();
		bool MoveToNext ();
		bool MoveToPosition (int position);
	}
}
