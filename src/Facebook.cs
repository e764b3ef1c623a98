/*
 * Opens fixed web addresses through Unity's Application.OpenURL, which passes each one to the
 * platform's browser or URL handler. Every public method takes no arguments and makes a single
 * OpenURL call with its own hard-coded address. The methods share no state and can be called in
 * any order. Being public, parameterless and void, they can be bound as UnityEvent listeners, such
 * as button clicks, in the Inspector. Nothing in this class calls them itself.
 */
using UnityEngine;

public class Facebook : MonoBehaviour 
{
	// Use this for initialization
	void Start () 
	{

	}

	/// <summary>
	/// Inspector event bindings refer to these methods by name, so renaming one silently breaks any
	/// button wired to it.
	/// </summary>
	public void btnOne()
	{
		Application.OpenURL("https://www.facebook.com");
	}

	public void btnTwo()
	{
		Application.OpenURL("https://m.cricbuzz.com");
	}

	public void btn3()
	{
		Application.OpenURL("https://www.thehindu.com");
	}

	public void btn4()
	{
		Application.OpenURL("https://www.amazon.in");
	}
	public void btn5()
	{
		Application.OpenURL("http://www.espn.in");
	}
	public void btn6()
	{
		Application.OpenURL("https://www.instagram.com/?hl=en");
	}
	public void btn7()
	{
		Application.OpenURL("https://www.flipkart.com");
	}
	public void btn8()
	{
		Application.OpenURL("https://www.youtube.com");
	}
	public void btn9()
	{
		Application.OpenURL("https://www.telegraphindia.com");
	}
	public void btn10()
	{
		Application.OpenURL("https://twitter.com");
	}
	public void btn11()
	{
		Application.OpenURL("https://www.freeonlinephotoeditor.com");
	}
	public void btn12()
	{
		Application.OpenURL("https://topdf.com");
	}
	public void btn13()
	{
		Application.OpenURL("https://timesofindia.indiatimes.com");
	}
	public void btn14()
	{
		Application.OpenURL("https://www.makemytrip.com");
	}
	public void btn15()
	{
		Application.OpenURL("https://www.jagran.com");
	}
	public void btn16()
	{
		Application.OpenURL("https://gaana.com");
	}
	public void btn17()
	{
		Application.OpenURL("http://webmusic.live");
	}
	public void btn18()
	{
		Application.OpenURL("https://www.bhaskar.com");
	}
	public void btn19()
	{
		Application.OpenURL("https://www.meritnation.com");
	}
	public void btn20()
	{
		Application.OpenURL("https://www.ted.com/#");
	}
	public void btn21()
	{
		Application.OpenURL("https://mycbseguide.com");
	}
	public void btn22()
	{
		Application.OpenURL("https://www.sololearn.com");
	}
	public void btn23()
	{
		Application.OpenURL("https://mail.google.com/mail/u/0");
	}
	public void btn24()
	{
		Application.OpenURL("https://www.dream11.com");
	}
	public void btn25()
	{
		Application.OpenURL("https://www.designboom.com/tag/car-design");
	}
	public void btn26()
	{
		Application.OpenURL("https://enquiry.indianrail.gov.in/ntes/index.html");
	}
	public void btn27()
	{
		Application.OpenURL("http://www.airindia.in");
	}
	public void btn28()
	{
		Application.OpenURL("https://www.studyiq.com");
	}
	public void btn29()
	{
		// The query string is passed unchanged; its commas are already percent-encoded as %2C, so
		// the whole address stays one valid URL.
		Application.OpenURL("https://www.google.com/maps/d/viewer?msa=0&dg=feature&mid=1hjs3mIoZBblBP_CvxiP4w38STiY&ll=21.665437537546726%2C79.88535032677987&z=7");
	}
	public void btn30()
	{
		Application.OpenURL("https://www.anandabazar.com");
	}
	public void btn31()
	{
		Application.OpenURL("https://unacademy.com");
	}
	public void btn32()
	{
		// The target app is chosen by the id query parameter of this store address.
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.exampleproductions.quizapp");
	}
	/// <summary>
	/// Unity still calls this empty method every frame, and it has no effect.
	/// </summary>
	void Update ()
	{
		
	} 
}
