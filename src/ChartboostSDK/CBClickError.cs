/*
 * Enumerates click failure kinds: invalid or unrecognized URI, age gate, internal.
 */
using UnityEngine;

namespace ChartboostSDK {
	public enum CBClickError {
		UriInvalid,
		UriUnrecognized,
		AgeGateFailure,
		Internal
	}

}
