/*
 * Contract for typed event handlers; RegisterHandler returns an id for RemoveHandler(int), count
 * defaulting to 1.
 */
using System;


 
public interface ITeldatiaEventModule
{
	 
	int RegisterHandler(TeldatiaEventType type, Action<object[]> handler, int count=1);

	 
	void RemoveHandler(TeldatiaEventType type);

	 
	void RemoveHandler(int id);

	 
	void Boardcast(TeldatiaEventType type, params object[] args);
}
