/*
 * Owns three AudioSources on its own GameObject: one for one-shot SE, one looping the tap sound,
 * and one for BGM. The first instance survives scene loads, builds those sources and synthesizes
 * the tap and event clips in code; later copies destroy themselves. SE volume is read from
 * SaveManager.CurrentData.seVolume at each play, falling back to 1 when no SaveManager exists,
 * while BGM plays at a fixed scale. Named SE and BGM are found by clip name in arrays set in the
 * inspector.
 */
using UnityEngine;


public class SoundManager : MonoBehaviour
{
    private AudioSource seSource;
    private AudioSource massageLoopSource;
    private AudioSource bgmSource;

    // プロシージャル生成するSE。
    // Tap連打音: 軽い低周波の「トン」
    private AudioClip tapClip;
    // イベント報酬音: 途中で音程が上がる「ポーン」
    private AudioClip eventClip;

    public static SoundManager Instance { get; private set; }

    // ----- インスペクタで差し替えるSE/BGMクリップと、音量スケール -----

    // Unityのインスペクタで登録した SE 音源
    [Header("SE Clips")]
    public AudioClip[] seClips;

    // Unityのインスペクタで登録した BGM 音源
    [Header("BGM Clips")]
    public AudioClip[] bgmClips;

    // 各スケール付きの音量基準は SaveData の seVolume (0〜1)

    // スライダー値をそのまま実音量に使うとやや大きく聞こえるため、
    // スケールをかけた値を実音量とする。
    [Header("Volume Scale")]
    [SerializeField] private float seVolumeScale = 0.80f;  // SE基準(100%)に対して80% ≒ 20%減
    [SerializeField] private float bgmVolumeScale = 0.50f; // BGMは固定で50%


    // 現在再生中のBGM名
    // 再生中のものと同じBGMは再度鳴らさないようにするため
    private string currentBGMName;

    private void Awake()
    {
        if(Instance==null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);

            InitializeAudioSources();
            CreateProceduralClips();
        }
        else
        {
            Destroy(gameObject);
        }
    }

    //AudioSourceの生成
    private void InitializeAudioSources()
    {
        //汎用SE用(単発・重複再生可能)
        seSource = gameObject.AddComponent<AudioSource>();
        seSource.playOnAwake = false;

        //Tap連打音のループSE用
        massageLoopSource = gameObject.AddComponent<AudioSource>();
        massageLoopSource.playOnAwake = false;
        massageLoopSource.loop = true; //ループ再生

        // BGM用（ループ再生）
        bgmSource = gameObject.AddComponent<AudioSource>();
        bgmSource.playOnAwake = false;
        bgmSource.loop = true;
    }

    // SE用プロシージャル音生成
    private void CreateProceduralClips()
    {
        // Tap連打音
        tapClip = CreateTapClip();

        // イベント用音
        eventClip = CreateEventClip();
    }

    #region

    private AudioClip CreateTapClip()
    {
        int sampleRate = 44100;
        float duration = 0.08f;
        // 0.08 s at 44100 Hz gives about 3528 mono samples.
        int sampleCount = (int)(sampleRate * duration);
        float[] data = new float[sampleCount];

        for(int i = 0; i < sampleCount; i++)
        {
            float t = i / (float)sampleRate;

            //減衰エンベロープ
            float env = Mathf.Exp(-40f * t);

            //低周波サイン
            float freq = 80f;
            // The envelope e^(-40t) falls to about 0.04 by the last sample, so the 80 Hz tone,
            // roughly six and a half cycles, fades to near silence from a 0.8 peak.
            data[i] = Mathf.Sin(2f * Mathf.PI * freq * t) * env * 0.8f;
        }

        // One channel and not streamed, so SetData can fill the whole clip at once.
        AudioClip clip = AudioClip.Create("TapSound",sampleCount,1,sampleRate,false);
        clip.SetData(data,0);
        return clip;
    }

    private AudioClip CreateEventClip()
    {
        int sampleRate = 44100;
        float duration = 0.35f;
        // 0.35 s at 44100 Hz gives about 15435 samples.
        int sampleCount = (int)(sampleRate * duration);
        float[] data = new float[sampleCount];

        for(int i = 0; i < sampleCount; i++)
        {
            float t = i / (float)sampleRate;
            float env = Mathf.Exp(-10f * t);

            // 最初の0.08秒はRe(587Hz)、その後はLa(880Hz)
            float freq = (t < 0.08f) ? 587.33f : 880f;
            data[i] = Mathf.Sin(2f * Mathf.PI * freq * t) * env * 0.4f;
        }

        AudioClip clip = AudioClip.Create("EventSound",sampleCount,1,sampleRate,false);
        clip.SetData(data,0);
        return clip;
    }
    #endregion

    //Tap連打音のループSE
    public void PlayTapLoop(bool play)
    {
        if(massageLoopSource==null)
        {
            return;
        }

        // The loop takes the raw seVolume without seVolumeScale, refreshed on every call whether
        // starting or stopping.
        massageLoopSource.volume = SaveManager.Instance != null
            ? SaveManager.Instance.CurrentData.seVolume
            : 1f;

        if(play)
        {
            // A true call while already playing neither restarts nor swaps the clip, so repeated
            // true calls keep one continuous loop.
            if(!massageLoopSource.isPlaying)
            {
                massageLoopSource.clip = tapClip;
                massageLoopSource.Play();
            }
        }
        else
        {
            if(massageLoopSource.isPlaying)
            {
                massageLoopSource.Stop();
            }
        }
    }

    // 設定画面のスライダーから呼ばれる前提の音量設定メソッド。
    // SaveData に値を保存し、SE用のAudioSourceにも反映する。
    public void SetVolume(float volume)
    {
        if(SaveManager.Instance != null)
        {
            SaveManager.Instance.CurrentData.seVolume = volume;
        }

        // Both sources take the value unscaled and unclamped; PlaySE and PlayEvent overwrite
        // seSource.volume on their next call anyway.
        seSource.volume = volume;
        massageLoopSource.volume = volume;
    }

    // イベント達成時に鳴らす報酬音（SEスライダー値をそのまま適用）
    public void PlayEvent()
    {
        if(seSource == null)
        {
            return;
        }

        seSource.volume = SaveManager.Instance != null
            ? SaveManager.Instance.CurrentData.seVolume
            : 1f;

        // PlayOneShot layers over sounds already playing on seSource instead of cutting them off.
        seSource.PlayOneShot(eventClip);
    }

    // 任意のSEクリップを再生する。SEスライダー値にseVolumeScaleをかけて適用する
    public void PlaySE(string clipName)
    {
        if(seSource == null)
        {
            return;
        }

        // The first non-null clip whose name matches wins; null slots in seClips are skipped.
        foreach(AudioClip clip in seClips)
        {
            if(clip == null)
            {
                continue;
            }

            if(clip.name == clipName)
            {
                float baseVolume = SaveManager.Instance != null
                    ? SaveManager.Instance.CurrentData.seVolume
                    : 1f;

                // At seVolume 0.5 the clip plays at 0.5 × 0.8 = 0.4.
                seSource.volume = baseVolume*seVolumeScale;
                seSource.PlayOneShot(clip);
                return;
            }
        }

        Debug.LogWarning("SE Not Found : "+clipName);
    }

    // 任意のBGMクリップをループ再生する。
    // ※ 同じ名前のBGMが既に再生中の場合は何もしない
    public void PlayBGM(string clipName)
    {
        if(bgmSource == null)
        {
            return;
        }

        // A request for the track already set is ignored without touching playback.
        if(currentBGMName == clipName)
        {
            //現在のBGMが同じなら何もしない
            return;
        }

        foreach(AudioClip clip in bgmClips)
        {
            if(clip == null)
            {
                continue;
            }

            if(clip.name == clipName)
            {
                currentBGMName = clipName;
                bgmSource.clip = clip;
                // Unlike SE, this never reads seVolume, so the SE slider does not change BGM
                // loudness.
                bgmSource.volume = bgmVolumeScale; // BGM基準(100%)に対して50%
                bgmSource.loop = true;
                bgmSource.Play();
                return;
            }
        }

        // An unknown name leaves the current track playing and currentBGMName unchanged.
        Debug.LogWarning("BGM Not Found : "+clipName);
    }


    // BGMを停止する。
    public void StopBGM()
    {
        if(bgmSource == null)
        {
            return;
        }

        bgmSource.Stop();
        // Clearing the name lets a later PlayBGM with the same name start again.
        currentBGMName = null;
    }

    // アニメーションから SE名で呼び出す専用メソッド
    public void PlayAnimationSE(string clipName)
    {
        // Only delegates to PlaySE, so it gets the same lookup, scaling and not-found warning.
        PlaySE(clipName);
    }
}
