/*
 * Prints four names, one per line, then waits for Enter.
 */
using System;

namespace CS7_1{
	class Program{
		static void Main(string[] args){
			string[] n = new string[] { "青山", "飯田", "田中", "渡辺" };
			for(int i = 0; i < n.Length; i++){
				Console.WriteLine(n[i]);
			}
			Console.ReadLine();
		}
	}
}
