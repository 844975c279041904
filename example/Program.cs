/*
 * Attaches console printers to the user server's events, then raises Started, one ActivateInput
 * per command-line argument, DatabaseConnectionComplete and LogOut, and disposes the server.
 */
using System;
using TalleNoServer;

CurrentUserServer user = new CurrentUserServer();
user.Started += () => Console.WriteLine("Started");
user.ActivateInput += TextInfo => Console.WriteLine("ActivateInput: " + TextInfo);
user.DatabaseConnectionComplete += () => Console.WriteLine("DatabaseConnectionComplete");
user.LogOut += () => Console.WriteLine("LogOut");
user.Start();
foreach (string arg in args)
{
	user.RaiseActivateInput(arg);
}
user.RaiseDatabaseConnectionComplete();
user.LogOutUser();
user.Dispose();
