/*
 * Shows inheritance: a derived-class object calls an inherited base method directly and through
 * its own method.
 */
using System;

namespace CS10_1
{
	class Program
	{
		static void Main(string[] args)
		{
			InheritsClass a = new InheritsClass();

			a.ShowBase();
			// Show calls ShowBase again, so the base-class line prints twice.
			a.Show();

			// Waits for Enter so the console window stays open.
			System.Console.ReadLine();
		}
	}

	class BaseClass
	{
		public void ShowBase()
		{
			System.Console.WriteLine("私は基本クラスのメンバーです");
		}
	}

	class InheritsClass : BaseClass
	{
		public void Show()
		{
			ShowBase();
			System.Console.WriteLine("私は派生クラスのメンバーです");
		}
	}
}
