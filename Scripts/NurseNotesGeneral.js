// Glasgow Coma Scale total: the sum of the eye, motor and verbal scores; a blank entry is "0".
function GCSCalc() {
    var total = parseInt($('#ddlEyeopening').val(), 10) + parseInt($('#ddlMotorResponse').val(), 10) + parseInt($('#ddlVerbalResponse').val(), 10);
    $('#txtGCS').val(total);
}

// Lets digits and '.' through a keypress and refuses any other key.
function numDotOnly(e) {
    var charCode = (e.which) ? e.which : e.keyCode;
    return (charCode >= 48 && charCode <= 57) || charCode == 46;
}
