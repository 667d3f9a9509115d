/*
 * Declares typed key-value persistence for primitives, strings, longs, Vector3, arrays and generic
 * objects. Nearly every call carries an iIsBindAccount flag that defaults to true, and
 * DeleteAllBindAccountRecord exists alongside the per-key DeleteKey. Scalar getters take a
 * fallback value, while array getters take both a fallback element value and a fallback size.
 */
using System;
using UnityEngine;

public interface IPlayerPrefsModule
{
	void DeleteAllBindAccountRecord ();

	void DeleteKey (string iKey, bool iIsBindAccount = true);

	void SetInt (string iKey, int iInt, bool iIsBindAccount = true);

	int GetInt (string iKey, int iDefaultValue = 0, bool iIsBindAccount = true);

	void SetFloat (string iKey, float iFloat, bool iIsBindAccount = true);

	float GetFloat (string iKey, float iDefaultValue = 0f, bool iIsBindAccount = true);

	void SetBool (string iKey, bool iBool, bool iIsBindAccount = true);

	bool GetBool (string iKey, bool iDefaultValue = false, bool iIsBindAccount = true);

	void SetString (string iKey, string iString, bool iIsBindAccount = true);

	string GetString (string iKey, string iDefaultValue = null, bool iIsBindAccount = true);

	// Array
	bool SetBoolArray (string iKey, bool iIsBindAccount = true, params bool[] iBoolArray);

	bool[] GetBoolArray (string iKey, bool iDefaultValue = false, int iDefaultSize = 0, bool iIsBindAccount = true);

	/// <summary>
	/// In each array setter the params values come last, so a positional call must supply
	/// iIsBindAccount before them. For SetBoolArray this means a leading bool argument binds to the
	/// flag rather than to the array.
	/// </summary>
	bool SetIntArray (string iKey, bool iIsBindAccount = true, params int[] iIntArray);

	int[] GetIntArray (string iKey, int iDefaultValue = 0, int iDefaultSize = 0, bool iIsBindAccount = true);

	bool SetFloatArray (string iKey, bool iIsBindAccount = true, params float[] iFloatArray);

	float[] GetFloatArray (string iKey, float iDefaultValue = 0f, int iDefaultSize = 0, bool iIsBindAccount = true);

	bool SetByteArray (string iKey, bool iIsBindAccount = true, params byte[] iByteArray);

	byte[] GetByteArray (string iKey, byte iDefaultValue = 0, int iDefaultSize = 0, bool iIsBindAccount = true);

	bool SetStringArray (string iKey, bool iIsBindAccount = true, params string[] iStringArray);

	/// <summary>
	/// Overload taking an explicit separator; GetStringArray defaults its separator to the null
	/// character, so a reader should pass the same separator the writer used.
	/// </summary>
	bool SetStringArray (string iKey, char iSeparator, bool iIsBindAccount = true, params string[] iStringArray);

	string[] GetStringArray (string iKey, char iSeparator = '\0', string iDefaultValue = null, int iDefaultSize = 0, bool iIsBindAccount = true);

	// Vector3
	bool SetVector3 (string iKey, Vector3 iVector, bool iIsBindAccount = true);

	Vector3 GetVector3 (string iKey, bool iIsBindAccount = true);

	// Long
	bool SetLongArray (string iKey, bool iIsBindAccount = true, params long[] iLongArray);

	//array of 64bit ints, like ids
	long[] GetLongArray (string iKey, long iDefaultValue = 0, long iDefaultSize = 0, bool iIsBindAccount = true);

	/// <summary>
	/// Unlike SetInt and the other scalar setters, SetLong returns bool.
	/// </summary>
	bool SetLong (string iKey, long iLong, bool iIsBindAccount = true);

	/// <summary>
	/// GetLong has no fallback-value parameter, unlike GetInt.
	/// </summary>
	long GetLong (string iKey, bool iIsBindAccount = true);

	/// <summary>
	/// The generic object methods take no iIsBindAccount flag at all.
	/// </summary>
	bool SetObject<T> (string iKey, T obj);

	T GetObject<T> (string key);
}
