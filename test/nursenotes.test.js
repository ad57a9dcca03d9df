// Runs against the site that ./run.sh test starts; jsdom runs the page's own scripts.
const test = require('node:test');
const assert = require('node:assert');
const fs = require('node:fs');
const { JSDOM } = require('jsdom');
const { Client } = require('pg');

const PAGE = 'http://127.0.0.1:8080/CareDesk/NurseNotesGeneral.aspx';
const COUNTER = /key="CACounterCode" value="([^"]*)"/.exec(fs.readFileSync(`${__dirname}/../Web.config`, 'utf8'))[1];
const SECTIONS = ['div_NextofKin', 'div_NextofKinMob', 'div_FamilyHistory', 'Div_PatientWatingTime', 'div_respiration',
  'div_changeNoted', 'div_DiabeticSelf', 'div_BreathSounds'];
const SCRIPT_HIDDEN = ['OPtDismis', 'lbl_optDismis', 'lblattendeddate', 'ChkAttendeddate', 'txtAttendeddate', 'chkfile',
  'lblchkfile', 'lbllocation', 'txtLocation'];

async function open() {
  const dom = await JSDOM.fromURL(PAGE, { runScripts: 'dangerously', resources: 'usable' });
  await new Promise(resolve => dom.window.addEventListener('load', resolve));
  return dom.window;
}

// Sets the counter's CAC_HIDECOLASSESSMENT (undefined: no row) for the test, and puts the row back after it.
async function withSetting(value, body) {
  const db = new Client({ host: '127.0.0.1', user: 'caredesk', password: 'caredesk', database: 'caredesk' });
  await db.connect();
  const set = v => v === undefined
    ? db.query('DELETE FROM CA_COUNTERSETTINGS WHERE CAC_COUNTERCODE = $1', [COUNTER])
    : db.query('INSERT INTO CA_COUNTERSETTINGS (CAC_COUNTERCODE, CAC_HIDECOLASSESSMENT) VALUES ($1, $2) ' +
      'ON CONFLICT (CAC_COUNTERCODE) DO UPDATE SET CAC_HIDECOLASSESSMENT = EXCLUDED.CAC_HIDECOLASSESSMENT', [COUNTER, v]);
  const saved = (await db.query('SELECT CAC_HIDECOLASSESSMENT AS v FROM CA_COUNTERSETTINGS WHERE CAC_COUNTERCODE = $1', [COUNTER])).rows[0];
  try {
    await set(value);
    await body();
  } finally {
    await set(saved && saved.v);
    await db.end();
  }
}

const options = select => [...select.options].map(o => o.value);

test('the page opens with every section and the scored GCS lists', async () => {
  const { document } = await open();
  for (const id of [...SECTIONS, 'chkLMPDate', 'ChkAttendeddate', 'lblvisit']) assert.ok(document.getElementById(id), id);
  for (const id of ['chkAlert', 'chkResponseVoice', 'chkResponcePain', 'chkUnresponsive', 'txtGCS', 'div_changeNoted']) {
    assert.ok(document.querySelector(`#divNeurological #${id}`), id);
  }
  assert.strictEqual(document.getElementById('divNeurological').parentElement.id, 'form1');
  assert.deepStrictEqual(options(document.getElementById('ddlEyeopening')), ['0', '4', '3', '2', '1']);
  assert.deepStrictEqual(options(document.getElementById('ddlMotorResponse')), ['0', '6', '5', '4', '3', '2', '1']);
  assert.deepStrictEqual(options(document.getElementById('ddlVerbalResponse')), ['0', '5', '4', '3', '2', '1']);
  for (const id of ['ddlEyeopening', 'ddlMotorResponse', 'ddlVerbalResponse']) assert.strictEqual(document.getElementById(id).value, '0');
  for (const id of ['chkVision', 'chkHearing', 'chkSpeaking', 'chkChangesAmbulation', 'chkEROther', 'txtOtherChanges']) {
    assert.ok(document.querySelector(`#div_changeNoted #${id}`), id);
  }
  assert.strictEqual(document.querySelectorAll('#div_DiabeticSelf select').length, 4);
  for (const id of ['chkNormalBrSound', 'txtRight', 'txtLeft']) assert.ok(document.querySelector(`#div_BreathSounds #${id}`), id);
});

test('choosing the GCS scores fills the total, and txtGCS takes digits only', async () => {
  const window = await open();
  const { document } = window;
  for (const [id, value] of [['ddlEyeopening', '4'], ['ddlMotorResponse', '5'], ['ddlVerbalResponse', '3']]) {
    document.getElementById(id).value = value;
    document.getElementById(id).dispatchEvent(new window.Event('change'));
  }
  assert.strictEqual(document.getElementById('txtGCS').value, '12');
  const key = ch => document.getElementById('txtGCS').dispatchEvent(
    new window.KeyboardEvent('keypress', { key: ch, charCode: ch.charCodeAt(0), keyCode: ch.charCodeAt(0), cancelable: true }));
  assert.strictEqual(key('a'), false);
  assert.strictEqual(key('7'), true);
});

test("the counter's setting 'Y' hides the assessment columns", () => withSetting('Y', async () => {
  const { document } = await open();
  for (const id of SECTIONS) assert.strictEqual(document.getElementById(id), null, id);
  assert.strictEqual(document.getElementById('ChkAttendeddate').checked, true);
  assert.strictEqual(document.getElementById('lblvisit').textContent, ' Visit Within 42/72 hrs');
  for (const id of SCRIPT_HIDDEN) assert.strictEqual(document.getElementById(id).style.display, 'none', id);
  assert.strictEqual(document.getElementById('divTre').style.width, '100%');
  const neurological = document.getElementById('divNeurological').style;
  assert.deepStrictEqual([neurological.width, neurological.height], ['100%', '212px']);
}));

test("the setting 'N', NULL or no row leaves the page as it is", async t => {
  for (const value of ['N', null, undefined]) {
    await t.test(String(value), () => withSetting(value, async () => {
      const { document } = await open();
      for (const id of SECTIONS) assert.ok(document.getElementById(id), id);
      assert.strictEqual(document.getElementById('ChkAttendeddate').checked, false);
      assert.strictEqual(document.getElementById('lblvisit').textContent, ' Visit');
      for (const id of SCRIPT_HIDDEN) assert.strictEqual(document.getElementById(id).style.display, '', id);
      assert.strictEqual(document.getElementById('divNeurological').style.width, '66%');
    }));
  }
});
